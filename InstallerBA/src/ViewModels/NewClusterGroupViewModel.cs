/*
 * Drives the wizard step that defines a new SQL Server cluster group: its group name, network
 * name, networks and shared disks. Every property reads or writes an InstallKey value directly, so
 * the install keys hold the whole state of the step. The network and disk lists are built once, on
 * first read, from ClusterUtilsWrapper. Each entry is a CheckedObject that starts ticked when the
 * saved keys already list it. A CheckedObject calls back into the owning view model whenever it is
 * toggled, which clears the shown error. Next runs validation and saving, then logs the choice and
 * moves on. The step shows only for a new cluster and cannot run in silent mode.
 */
using System.Collections.ObjectModel;
using System.Linq;
using InstallerBA.ViewModels;
using InstallCommon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Practices.Prism.ViewModel;
using System.Net.NetworkInformation;

namespace InstallerBA.ViewModels
{
    public class CheckedObject : NotificationObject
    {
        BaseViewModel m_NewClusterGroupViewModel;
        /// <summary>
        /// This event hides the one inherited from NotificationObject. The constructor subscribes
        /// the view model's handler here, and only the IsChecked setter raises it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        bool m_IsChecked;
        public string Name { get; set; }

        public bool IsChecked
        {
            get
            {
                return m_IsChecked;
            }
            set
            {
                m_IsChecked = value;
                if (PropertyChanged != null)
                {
                    // Null event args are enough, because the handler it is wired to ignores them.
                    PropertyChanged(this, null);
                }
            }
        }

        public CheckedObject(string clusterDisk, BaseViewModel viewmode)
        {
            Name = clusterDisk;
            m_NewClusterGroupViewModel = viewmode;
            // The handler is wired before the list builders set IsChecked, so that first
            // assignment also fires it and clears ValidationError.
            PropertyChanged += new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
        }

        public void RaisePropertyChanged()
        {
            // This calls the inherited NotificationObject overload, which notifies bindings
            // through the base class event rather than the one declared above.
            RaisePropertyChanged("IsChecked");
        }
    }

    #region InstallBaseViewModel
    public abstract class InstallBaseViewModel : BaseViewModel
    {
        protected InstallerBA.Models.InstallerModel m_InstallerModel;

        public InstallBaseViewModel(InstallerBA.Models.BaseModel installerModel, string viewName, bool executebackgroundwork = false)
            : base(viewName, executebackgroundwork)
        {
            // A model of any type other than InstallerModel makes this cast throw
            // InvalidCastException.
            m_InstallerModel = (InstallerBA.Models.InstallerModel)installerModel;
        }

        public override System.Windows.Controls.UserControl GetView()
        {
            // Names beginning with "InstallCommon." are built by the base class, and all others by
            // reflection here.
            if (m_ViewName.StartsWith("InstallCommon."))
            {
                return base.GetView();
            }
            else
            {
                // A name that is not assembly-qualified is looked up only in the calling assembly
                // and mscorlib, so the view type must live in this assembly.
                System.Type viewType = System.Type.GetType(m_ViewName);
                // The view needs a public constructor taking exactly one InstallBaseViewModel,
                // which receives this view model.
                System.Reflection.ConstructorInfo viewConstInfo = viewType.GetConstructor(new Type[] { typeof(InstallBaseViewModel) });
                // Create the view instance by the viewModel
                return (System.Windows.Controls.UserControl)viewConstInfo.Invoke(new object[] { this });
            }
        }

        protected override void NextButtonClick()
        {
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // By default every derived step is shown in both directions, unless it overrides this.
            return true;
        }

        public override void CancelButtonClick()
        {
            base.CancelButtonClick();
        }
    }
    #endregion

    public class NewClusterGroupViewModel : InstallBaseViewModel
    {
        private string m_ValidationError;
        /// <summary>
        /// Both lists stay null until first read, and are never rebuilt after that.
        /// </summary>
        private ObservableCollection<CheckedObject> m_ClusterDiskList = null;
        private ObservableCollection<CheckedObject> m_NetworkList = null;
        public string ValidationError { get { return m_ValidationError; } set { m_ValidationError = value; this.RaisePropertyChanged("ValidationError"); } }

        public string NetworkName
        {
            get
            {
                return InstallKey.ClusterNetworkName;
            }
            set
            {
                InstallKey.ClusterNetworkName.Value = value;
                // Editing either name clears the shown error at once.
                ValidationError = "";
            }
        }

        public bool IPv4
        {
            get
            {
                return InstallKey.bAddIPv4;
            }
            set
            {
                InstallKey.bAddIPv4.Value = value;
            }
        }

        public string ClusterGroupName
        {
            get
            {
                return InstallKey.ClusterGroup;
            }
            set
            {
                InstallKey.ClusterGroup.Value = value;
                ValidationError = "";
            }
        }

        public ObservableCollection<CheckedObject> ClusterDiskList
        {
            get
            {
                if (m_ClusterDiskList == null)
                {
                    m_ClusterDiskList = new ObservableCollection<CheckedObject>();
                    string[] ClusterGroupDisksAndDiskResource = InstallKey.ClusterGroupDisksAndDiskResource;            

                    CheckedObject checkedObject;

                    foreach (var item in ClusterUtilsWrapper.AvailableClusterDiskResource)
                    {
                        checkedObject = new CheckedObject(item, this);

                        // The saved selection decides each tick. For example, with saved ["Disk
                        // A"] and available ["Disk A", "Disk B"], only the first entry starts
                        // ticked, and a null saved value leaves everything unticked.
                        if (ClusterGroupDisksAndDiskResource != null && ClusterGroupDisksAndDiskResource.Contains(item))
                        {
                            checkedObject.IsChecked = true;
                        }
                        else
                        {
                            checkedObject.IsChecked = false;
                        }

                        m_ClusterDiskList.Add(checkedObject);
                    }
                }
                return m_ClusterDiskList;
            }
        }

        public ObservableCollection<CheckedObject> NetworkList
        {
            get
            {
                if (m_NetworkList == null)
                {
                    m_NetworkList = new ObservableCollection<CheckedObject>();
                    // These are the networks saved by an earlier pass through ValidateAndSaveData,
                    // used to restore the ticks.
                    string[] arrayNetworks = InstallKey.ClusterNetworks;

                    CheckedObject checkedObject;

                    foreach (var item in ClusterUtilsWrapper.ClusterNetworks)
                    {
                        checkedObject = new CheckedObject(item, this);

                        if (arrayNetworks != null && arrayNetworks.Contains(item))
                        {
                            checkedObject.IsChecked = true;
                        }
                        else
                        {
                            checkedObject.IsChecked = false;
                        }

                        m_NetworkList.Add(checkedObject);
                    }
                }

                return m_NetworkList;
            }            
        }        

        public NewClusterGroupViewModel(Models.BaseModel model)
            : base(model, "InstallerBA.Views.NewClusterGroupView", false)
        {           
            DialogTitle = InstallCommon.Resources.InstallLocale.SQLServerClusterGroup_DialogTitle;

            if (string.IsNullOrWhiteSpace(InstallKey.ClusterGroup))
            {
                // The default group name is built from the new instance name. For example,
                // instance "INST1" gives "SQL Server (INST1)".
                InstallKey.ClusterGroup.Value = string.Format("SQL Server ({0})", InstallKey.NewSQLInstanceName);
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.NewSQLServerCluster)
                return true;
            return false;
        }

        private bool ValidateClusterGroupName(string ClusterGroupName)
        {
            if (string.IsNullOrWhiteSpace(ClusterGroupName))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.EmptyClusterGroupName;
                return false;
            }
            string invalidChar = "";
            if (BraveRix.IsInvalidCharsInName(NetworkName, ref invalidChar))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.WrongClusterGroupName + " " + invalidChar;
                return false;
            }
            // The comparison ignores case, so "sql server (inst1)" clashes with an existing "SQL
            // Server (INST1)".
            if (ClusterUtilsWrapper.AllClusterGroups.Contains(ClusterGroupName, StringComparer.OrdinalIgnoreCase))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.UsedClusterGroupName;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which sets the error text: empty, bad
        /// characters, existing DNS name, length, then host lookup.
        /// </summary>
        private bool ValidateNetworkName(string NetworkName)
        {
            if (string.IsNullOrWhiteSpace(NetworkName))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.EmptyNetworkName;
                return false;
            }
            string invalidChar = "";
            if (BraveRix.IsInvalidCharsInName(NetworkName, ref invalidChar))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.WrongNetworkName + " " + invalidChar;
                return false;
            }
            if (ClusterUtilsWrapper.DnsNames.Contains(NetworkName, StringComparer.OrdinalIgnoreCase))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.UsedNetworkName;
                return false;
            }
            //All network names on the same cluster must be different. Network names are limited to 15 characters.
            if (NetworkName.Length > 15)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.TooLongNetworkName;
                return false;
            }

            string clusterHostName = FormatClusterHostName(NetworkName);

            // verify whether NETBIOS active the same computer account, it will failed to bring the network name online
            if (CommonUtils.IsValidHostName(clusterHostName, ref invalidChar))
            {
                ValidationError = InstallCommon.Resources.InstallLocale.UsedNetworkName;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Saves step by step as it validates. A later failure leaves the values stored earlier in
        /// place; for example, the networks are already saved when the disk check fails.
        /// </summary>
        private bool ValidateAndSaveData()
        {
            if (!ValidateClusterGroupName(ClusterGroupName))
            {
                return false;
            }

            if (!ValidateNetworkName(NetworkName))
            {
                return false;
            }

            List<string> listNetworks = new List<string>();
            foreach (var item in NetworkList)
            {
                if (item.IsChecked)
                {
                    listNetworks.Add(item.Name);
                }
            }

            if (listNetworks.Count == 0)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.SelectAtleastOneNetwork;
                return false;
            }

            // At least one network must be ticked before it is stored.
            InstallKey.ClusterNetworks.Value = listNetworks.ToArray();            

            List<string> clusterDisk = new List<string>();
            foreach (var item in ClusterDiskList)
            {
                if (item.IsChecked)
                {
                    clusterDisk.Add(item.Name);
                }
            }

            if (clusterDisk.Count == 0)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.SelectAtleastOneClusterDisk;
                return false;
            }

            // Stores the full disk-resource strings as they appear in the list, which is what
            // ClusterDiskList later matches against to restore ticks.
            InstallKey.ClusterGroupDisksAndDiskResource = clusterDisk.ToArray();            

            string diskName, resourceName;
            List<string> listClusterDisks = new List<string>();
            foreach (var item in clusterDisk)
            {
                // Every ticked entry must split into a disk name and a resource name. Only the
                // disk part goes into ClusterGroupDisks.
                if (!ClusterUtilsWrapper.SplitDiskResource(item, out diskName, out resourceName))
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.WrongClusterDiskResouce;
                    return false;
                }

                listClusterDisks.Add(diskName);
            }

            InstallKey.ClusterGroupDisks = listClusterDisks.ToArray();

            // The clustered instance is addressed as network name plus instance. For example,
            // "SQLNET" and "INST1" give "SQLNET\INST1".
            InstallKey.SQLInstanceName = NetworkName + '\\' + (string)InstallKey.NewSQLInstanceName;

            InstallKey.ClusterHostName.Value = FormatClusterHostName(NetworkName);
            
            return true;
        }

        string FormatClusterHostName(string NetworkName)
        {
            // Appends the local machine's DNS domain from IPGlobalProperties. On a machine with no
            // domain, that part is empty and the result ends in a dot.
            return NetworkName + '.' + IPGlobalProperties.GetIPGlobalProperties().DomainName;
        }

        protected override void NextButtonClick()
        {
            // The wizard stays on this step until everything validates and is saved.
            if (!ValidateAndSaveData())
                return;

            string extendiontype = string.Empty;
            extendiontype = "Install on physical";
            // The log text names the cluster group when ClusterInstall is set, and otherwise says
            // the install is on a physical machine.
            if (InstallKey.ClusterInstall) extendiontype = string.Format("Install on cluster [{0}]", InstallKey.ClusterGroup);

            CommonUtils.LogDialogInput(DialogTitle, extendiontype);

            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            // The result is ignored, so Back is never blocked, but whatever passed validation is
            // still saved.
            ValidateAndSaveData();
            base.BackButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            CommonUtils.Log("don't support create a cluster group for sql server in silent mode");
            // Returning false reports that this step cannot complete in silent mode.
            return false;
        }

        public override void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
            // Toggling any network or disk checkbox clears the current error message.
            ValidationError = "";
        }
    }

}

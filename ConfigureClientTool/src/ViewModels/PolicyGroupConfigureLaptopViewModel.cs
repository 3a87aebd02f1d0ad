/*
 * Builds three selection lists from temp files when the view model is constructed: client groups
 * and storage policies from "id|name" rows, and subclient policies from rows keyed by their first
 * column. The two policy lists get a NotSelected entry at index 0 and start on the value held in
 * InstallKey; client groups are chosen through SelectedClientGroups instead. The storage policy
 * and subclient policy choices exclude each other: each setter raises the availability flag of the
 * other, so a bound control becomes disabled once the other policy is picked. ShowDialog hides the
 * screen when InstallKey already holds a plan or nothing was loaded. SaveData on Next or Back
 * copies the choices into InstallKey, and ExecuteSilentInstall fills InstallKey from the answer
 * file in play mode.
 */
namespace ConfigureClientTool.ViewModels
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using InstallCommon;
    using InstallCommon.Resources;
    using System.Windows.Threading;
    using System.Windows;
    

    class PolicyGroupConfigureLaptopViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(PolicyGroupConfigureLaptopViewModel).FullName;

        /// <summary>
        /// Client group names in file order; unlike the two policy lists it gets no NotSelected
        /// entry.
        /// </summary>
        public List<string> ClientGroups { get; set; }
        public List<string> StoragePolicies { get; set; }
        public List<string> SubClientPolicies { get; set; }
        public bool IsSelected { get; set; }

        /// <summary>
        /// Public backing field; writing it directly skips both change notifications raised by the
        /// setter.
        /// </summary>
        public string m_StoragePolicy;
        public string StoragePolicy
        {
            get
            {
                return m_StoragePolicy == null ? string.Empty : m_StoragePolicy;
            }
            set
            {
                if(m_StoragePolicy != value)
                {
                    m_StoragePolicy = value;
                    RaisePropertyChanged("StoragePolicy");
                    // IsSubClientPolicyAvailable reads StoragePolicy, so bound controls must
                    // re-evaluate it whenever the storage policy changes.
                    RaisePropertyChanged("IsSubClientPolicyAvailable");
                }
            }
        }

        public string m_SubClientPolicy;
        public string SubClientPolicy
        {
            get
            {
                return m_SubClientPolicy == null ? string.Empty : m_SubClientPolicy;
            }
            set
            {
                if (m_SubClientPolicy != value)
                {
                    m_SubClientPolicy = value;
                    RaisePropertyChanged("SubClientPolicy");
                    // Mirror of the storage policy setter: IsStoragePolicyAvailable depends on
                    // SubClientPolicy.
                    RaisePropertyChanged("IsStoragePolicyAvailable");
                }
            }
        }

        private List<string> m_SelectedClientGroups;
        public List<string> SelectedClientGroups
        {
            get
            {
                // When unset, each read returns a new empty list, so adding items to that list
                // does not store them.
                return m_SelectedClientGroups == null?new List<string>():m_SelectedClientGroups;
            }
            set
            {
                // Compares references, so only assigning a different list raises PropertyChanged;
                // changing the contents of the current list does not.
                if(!object.ReferenceEquals(m_SelectedClientGroups,value))
                {
                    m_SelectedClientGroups = value;
                    RaisePropertyChanged("SelectedClientGroups");
                }
            }
        }

        /// <summary>
        /// Client group id to name, filled by InitializeClientGroups; IsClientGroupAvailable checks
        /// its count.
        /// </summary>
        public Dictionary<int, string> m_ClientGroupIDNameAssoc = new Dictionary<int, string>();
        public Dictionary<int, string> m_StoragePolicyIDNameAssoc = new Dictionary<int, string>();
        /// <summary>
        /// Subclient policy name (first column) to the second column of the same row.
        /// </summary>
        public Dictionary<string, string> m_SubClientStoragePolicyAssoc = new Dictionary<string, string>();

        /// <summary>
        /// Log text of the form "[group] " built by SaveData and written by NextButtonClick.
        /// </summary>
        private String selectedClientGroups = "";

        public PolicyGroupConfigureLaptopViewModel() : base("ConfigureClientTool.Views.PolicyGroupConfigureLaptopView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.AdditionalConfiguration_DialogTitle;
            ClientGroups = new List<String>();
            StoragePolicies = new List<string>();
            SubClientPolicies = new List<string>();
            Initialize();
        }

        /// <summary>
        /// The three loaders read separate files and share no state, so their order does not
        /// matter; each one returns early in decoupled install.
        /// </summary>
        private bool Initialize()
        {
            InitializeClientGroups();
            InitializeStoragePolicies();
            InitializeSubClientPolicies();
            return true;
        }
        
        /// <summary>
        /// Shown only for a laptop install that is a decoupled custom package with a CommServe host
        /// name set and the registration launch flag off; otherwise Hidden, which keeps the
        /// control's layout space.
        /// </summary>
        public Visibility AutomaticRegistrationVisibility
        {
            get
            {
                if(InstallKey.InstallType == InstallTypeEnum.Laptop && InstallKey.DecoupledInstallForCustomPackage &&
                    !string.IsNullOrWhiteSpace(InstallKey.CustomPackageCommServeHostName) && InstallKey.LaunchRegisterMeForCustomPackage == false )
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Hidden;
                }
            }
        }

        

        /// <summary>
        /// Only one of these loaders guards the temp path lookup with a try block; if it throws,
        /// the path stays "", File.Exists("") is false, and the method returns as if no file was
        /// present.
        /// </summary>
        private bool InitializeClientGroups()
        {
            //in decouple install mode, all below steps can be skipped.
            if (InstallCommon.InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("skip InitializeClientGroups in decouple install");
                return true;
            }

            String szClientGroupFile = "";
            try
            {
                szClientGroupFile = InstallCommon.Temp.fAvailableClientGroups;
            }
            catch (System.Exception e)
            {
                CommonUtils.LogError("Exception: {0}", e.Message);
            }

            if (!File.Exists(szClientGroupFile))
            {
                CommonUtils.debug("No client groups received from the CommServe.");
                return true;
            }

            string szClientGroups = File.ReadAllText(szClientGroupFile);
            string[] splitter = { "\r\n" };

            string[] rows = szClientGroups.Split(splitter, StringSplitOptions.None);
            bool result = false;
            foreach (string line in rows)
            {
                if (string.IsNullOrWhiteSpace(line))
                    continue;

                result = true;
                char[] splitters = { '|' };
                string[] strarrClientGroup = line.Split(splitters);

                // Column 0 is converted to the int id and column 1 is the name shown in the list.
                m_ClientGroupIDNameAssoc.Add(Convert.ToInt32(strarrClientGroup[0]), strarrClientGroup[1]);
                ClientGroups.Add(strarrClientGroup[1]);
            }

            // No NotSelected entry and no default selection are added here, unlike the policy
            // lists.
            if (!result)
                CommonUtils.debug("No client groups received from the CommServe.");

            return true;
        }

        private bool InitializeStoragePolicies()
        {
            //in decouple install mode, all below steps can be skipped.
            if (InstallCommon.InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("skip InitializeStoragePolicies in decouple install");
                return true;
            }

            String szStoragePolicyfile = InstallCommon.Temp.fAvailableStoragePolicies;
            if (!File.Exists(szStoragePolicyfile))
            {
                CommonUtils.debug("No storage policies received from the CommServe.");
                return true;
            }

            string szStoragePolicies = File.ReadAllText(szStoragePolicyfile);
            string[] splitter = { "\r\n" };

            // Same CRLF-separated "id|name" layout as the client group file; empty entries from a
            // trailing CRLF are skipped below.
            string[] rows = szStoragePolicies.Split(splitter, StringSplitOptions.None);
            bool result = false;
            foreach (string line in rows)
            {
                if (string.IsNullOrWhiteSpace(line))
                    continue;

                result = true;
                char[] splitters = { '|' };
                string[] strarrStoragePolicy = line.Split(splitters);                

                m_StoragePolicyIDNameAssoc.Add(Convert.ToInt32(strarrStoragePolicy[0]), strarrStoragePolicy[1]);
                StoragePolicies.Add(strarrStoragePolicy[1]);
            }

            if (!result)
            {
                CommonUtils.debug("No storage policies received from the CommServe.");
                return true;
            }

            // NotSelected at index 0 is the fallback selection and also the value that keeps the
            // subclient policy selector enabled.
            StoragePolicies.Insert(0, InstallLocale.NotSelected);
            // Going through the setter raises IsSubClientPolicyAvailable, so the other selector
            // reflects the restored value.
            StoragePolicy = InstallKey.StoragePolicy;

            // A stored policy that is empty or not offered in the list falls back to NotSelected.
            if (StoragePolicy == string.Empty || (!StoragePolicies.Contains(StoragePolicy)))
                StoragePolicy = StoragePolicies[0];

            return true;
        }

        private bool InitializeSubClientPolicies()
        {
            //in decouple install mode, all below steps can be skipped.
            if (InstallCommon.InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("skip InitializeSubClientPolicies in decouple install");
                return true;
            }

            String szSubClientPolicyfile = InstallCommon.Temp.favailableSubClientPolicies;
            if (!File.Exists(szSubClientPolicyfile))
            {
                CommonUtils.debug("No subclient policies received from the CommServe.");
                return true;
            }

            string szSubClientPolicies = File.ReadAllText(szSubClientPolicyfile);
            string[] splitter = { "\r\n" };

            string[] rows = szSubClientPolicies.Split(splitter, StringSplitOptions.None);
            bool result = false;
            foreach (string line in rows)
            {
                if (string.IsNullOrWhiteSpace(line))
                    continue;

                result = true;
                char[] splitters = { '|' };
                string[] strarrSubClientPolicy = line.Split(splitters);

                // On a repeated name the first row wins and later ones only log a warning.
                if (!m_SubClientStoragePolicyAssoc.ContainsKey(strarrSubClientPolicy[0]))
                {
                    m_SubClientStoragePolicyAssoc.Add(strarrSubClientPolicy[0], strarrSubClientPolicy[1]);
                    // The list shows the first column; the second column is kept only in the map.
                    SubClientPolicies.Add(strarrSubClientPolicy[0]);
                }
                else
                {
                    CommonUtils.LogWarning("SubClientPolicy with name: {0}  already exists", strarrSubClientPolicy[0]);
                }
            }

            if (!result)
            {
                CommonUtils.debug("No subclient policies received from the CommServe.");
                return true;
            }

            // Same NotSelected-at-index-0 rule as the storage policy list, with the same fallback
            // below.
            SubClientPolicies.Insert(0, InstallLocale.NotSelected);

            SubClientPolicy = InstallKey.SubClientPolicy;

            if (SubClientPolicy == string.Empty || (!SubClientPolicies.Contains(SubClientPolicy)))
                SubClientPolicy = SubClientPolicies[0];

            return true;
        }

        /// <summary>
        /// True when at least one client group row was read.
        /// </summary>
        public bool IsClientGroupAvailable
        {
            get
            {
                return m_ClientGroupIDNameAssoc.Count > 0 ? true : false;
            }
        }

        public bool IsStoragePolicyAvailable
        {
            get
            {
                // True only while storage policies exist and no real subclient policy is chosen;
                // for example, after the user picks a subclient policy instead of NotSelected this
                // turns false and the storage policy selector is disabled. An empty
                // SubClientPolicy counts as not chosen.
                return (m_StoragePolicyIDNameAssoc.Count > 0 ? true : false) && (string.IsNullOrEmpty(SubClientPolicy) || SubClientPolicy == InstallLocale.NotSelected);
            }
        }

        public bool IsSubClientPolicyAvailable
        {
            get
            {
                // Same rule in reverse: a real storage policy choice disables the subclient policy
                // selector.
                return (m_SubClientStoragePolicyAssoc.Count > 0 ? true : false) && (string.IsNullOrEmpty(StoragePolicy) || StoragePolicy == InstallLocale.NotSelected);
            }
        }

        /// <summary>
        /// Returns whether the screen is shown. It is hidden when the file system core package is
        /// not selected, when CommServe is selected, or on client reinstall. It is also hidden when
        /// InstallKey holds a plan (a name other than NotSelected, or an id above 0) or when all
        /// three lists are empty.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if(!(InstalledFeatures.IsThisPackageSelected((int)PackageId.WindowsFileSystemiDataAgentCore)) || InstalledFeatures.IsThisPackageSelected((int)PackageId.CommServe))
            {
                CommonUtils.debug("Skip policy selection screen as either the file system core package is not selected or CommServe is selected.");
                return false;
            }

            if (InstallKey.ClientReInstall)
            {
                CommonUtils.debug("This is client reinstall. Skipping policy selection screen.");
                return false;
            }
            else if ((!string.IsNullOrWhiteSpace(InstallKey.Plan) && InstallKey.Plan != InstallLocale.NotSelected) || ((long)InstallKey.PlanId > 0)
                || (ClientGroups.Count == 0 && StoragePolicies.Count == 0 && SubClientPolicies.Count == 0))
            {
                CommonUtils.debug("Skip policy selection screen. Either plan is selected or client configuration information is not recieved from server.");
                // Only this last skip path runs the silent install in play mode; the package and
                // reinstall paths skip it.
                if (InstallKey.IsPlayMode)
                {
                    this.ExecuteSilentInstall();
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// NotSelected is saved as an empty string, and a blank selection leaves the InstallKey
        /// value unchanged. Client groups are always saved as an array, because the getter never
        /// returns null.
        /// </summary>
        void SaveData()
        {
            if (!string.IsNullOrWhiteSpace(StoragePolicy))
                InstallKey.StoragePolicy = StoragePolicy != InstallLocale.NotSelected ? StoragePolicy : string.Empty;

            if (!string.IsNullOrWhiteSpace(SubClientPolicy))
            {
                InstallKey.SubClientPolicy = SubClientPolicy != InstallLocale.NotSelected ? SubClientPolicy : string.Empty;
            }

            if(SelectedClientGroups != null)
            {
                foreach (var group in SelectedClientGroups)
                {
                    selectedClientGroups = selectedClientGroups + "[" + group  + "] ";
                }

                InstallKey.ClientGroups = SelectedClientGroups.ToArray();
            }
        }

        protected override void NextButtonClick()
        {
            // Save first, so the log below and the next step both see the final values.
            SaveData();

            // Cycle through all the regvariables in this dialog and log them
            string txt = String.Format("StoragePolicy: {0}, SubClientPolicy: {1}", StoragePolicy, SubClientPolicy);
            txt += String.Format("ClientGroups: {0}", selectedClientGroups);
            CommonUtils.LogDialogInput(this.DialogTitle, txt);   
            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            SaveData();

            base.BackButtonClick();

        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Without a first client composition nothing is read, including the auto-register
                // flag below.
                if (BaseViewModel.navigation.AnserFile == null || BaseViewModel.navigation.AnserFile.clientComposition == null || BaseViewModel.navigation.AnserFile.clientComposition.Count < 1 ||
                    (BaseViewModel.navigation.AnserFile.clientComposition.First() == null))
                {
                    CommonUtils.debug("Skipping policy/client group/configure laptop information as it is not specified in user input.");
                    return true;
                }

                // configure automatic registration check box state
                if (BaseViewModel.navigation.AnserFile.installFlags != null)
                {
                    // The auto-register flag is applied before the components check, so it is kept
                    // even when the method returns early at the components check.
                    InstallKey.bAutoRegister.Value = BaseViewModel.navigation.AnserFile.installFlags.autoRegister;
                }

                // Needs a first group with a non-empty name; after that every group in the list is
                // copied and logged.
                if ((BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo != null && BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.clientGroups != null && BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.clientGroups.FirstOrDefault() != null &&
                !string.IsNullOrEmpty(BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.clientGroups.First().clientGroupName)))
                {
                    string logmessage = "";
                    List<string> clientGroupsList = new List<string>();

                    foreach (var group in BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.clientGroups)
                    {
                        logmessage = logmessage + "[" + group.clientGroupName + "] ";
                        clientGroupsList.Add(group.clientGroupName);
                    }

                    InstallKey.ClientGroups = clientGroupsList.ToArray();
                    CommonUtils.Log("client groups read from the user input: [{0}].", logmessage);
                }

                // Client groups and auto-register have already been applied by this point; only
                // the policies depend on components.
                if (BaseViewModel.navigation.AnserFile.clientComposition.First().components == null)
                {
                    CommonUtils.debug("Skipping policy/configure laptop information as it is not specified in user input.");
                    return true;
                }

                if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.storagePolicyToUse != null &&
                   !String.IsNullOrWhiteSpace(BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.storagePolicyToUse.storagePolicyName))
                {
                    CommonUtils.Log("Using storage policy {0} from the user input.", BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.storagePolicyToUse.storagePolicyName);
                    // The storage policy is read from commonInfo, while the subclient policy below
                    // is read from the fileSystem component.
                    InstallKey.StoragePolicy = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.storagePolicyToUse.storagePolicyName;
                }
                else
                {
                    CommonUtils.debug("Skipping storage policy information as it is not specified in user input.");
                }

                if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.fileSystem != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components.fileSystem.selectedSubclientPolicy != null &&
                   !String.IsNullOrWhiteSpace(BaseViewModel.navigation.AnserFile.clientComposition.First().components.fileSystem.selectedSubclientPolicy.subclientPolicyName))
                {
                    CommonUtils.Log("Using subclient policy {0} from the user input.", BaseViewModel.navigation.AnserFile.clientComposition.First().components.fileSystem.selectedSubclientPolicy.subclientPolicyName);
                    InstallKey.SubClientPolicy = BaseViewModel.navigation.AnserFile.clientComposition.First().components.fileSystem.selectedSubclientPolicy.subclientPolicyName;
                }
                else
                {
                    CommonUtils.debug("Skipping subclient policy information as it is not specified in user input.");
                }

                if (InstallKey.ClientGroups != null && InstallKey.ClientGroups.Count() > 0)
                {
                    string[] clientGroups = InstallKey.ClientGroups;
                    // Assigning a new list raises PropertyChanged for SelectedClientGroups.
                    SelectedClientGroups = clientGroups.ToList<string>();
                }

                // A storage policy named CV_DEFAULT stays in InstallKey but is not copied to
                // StoragePolicy, so the selector keeps its current value.
                if (!string.IsNullOrWhiteSpace(InstallKey.StoragePolicy) && !InstallKey.StoragePolicy.Equals("CV_DEFAULT"))
                {
                    StoragePolicy = InstallKey.StoragePolicy;
                }

                if (!string.IsNullOrWhiteSpace(InstallKey.SubClientPolicy))
                {
                    // Set through the property so that IsStoragePolicyAvailable is raised and the
                    // storage selector updates.
                    SubClientPolicy = InstallKey.SubClientPolicy;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception ends reading here and is only logged; the method still returns
                // true below.
                CommonUtils.LogWarning("Failed to get policy/client group/configure laptop information from user input with error: {0}", ex.Message);
                
            }

            return true;
        }
    }
}

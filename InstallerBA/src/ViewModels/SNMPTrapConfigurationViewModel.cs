/*
 * Backs the SNMP trap page by editing the registry directly under
 * SYSTEM\CurrentControlSet\Services\SNMP\Parameters\TrapConfiguration, where each community is a
 * subkey and each trap destination is a string value inside it. The selected community decides
 * which destinations are loaded, and changing it reloads them through OnCommunityUpdated. Each
 * command writes its change to the registry at once and then calls RefreshStates, which sets the
 * Enable flags according to whether the community subkey exists. Communities, TrapDestinations and
 * the two selections are shared state that the handlers read and change.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Microsoft.Practices.Prism.Commands;
using InstallCommon.Resources;
using System.Collections.ObjectModel;
using System.Windows;
using InstallCommon;
using System.Collections.Generic;
using InstallerBA.Views;
using System.Xml.Linq;
using InstallerBA.Classes;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class SNMPTrapConfigurationViewModel : InstallBaseViewModel
    {
        #region Commands

        /// <summary>
        /// All five commands can always execute; which actions are available is tracked only in the
        /// Enable properties below.
        /// </summary>
        public ICommand AddCommunityCommand { get; set; }
        public ICommand RemoveCommunityCommand { get; set; }

        public ICommand AddTrapDestinationCommand { get; set; }
        public ICommand EditTrapDestinationCommand { get; set; }
        public ICommand RemoveTrapDestinationCommand { get; set; }
        #endregion

        #region properties

        private string m_SelectedCommunity;
        /// <summary>
        /// When a name is typed or picked, Add community is enabled if the name is non-empty and
        /// not yet listed, and then the destinations for that name are reloaded. A name with no
        /// subkey or no values leaves TrapDestinations empty.
        /// </summary>
        public string SelectedCommunity
        {
            get
            {
                return m_SelectedCommunity;
            }
            set
            {
                if (m_SelectedCommunity != value)
                {
                    m_SelectedCommunity = value;
                    RaisePropertyChanged("SelectedCommunity");

                    if (!String.IsNullOrEmpty(m_SelectedCommunity) && (Communities.Contains(SelectedCommunity) == false))
                    {
                        EnableAddCommunity = true;
                    }
                    else
                    {
                        EnableAddCommunity = false;
                    }

                    OnCommunityUpdated();
                }
            }
        }

        private string m_SelectedTrapDestination;
        public string SelectedTrapDestination
        {
            get
            {
                return m_SelectedTrapDestination;
            }
            set
            {
                if (m_SelectedTrapDestination != value)
                {
                    m_SelectedTrapDestination = value;
                    RaisePropertyChanged("SelectedTrapDestination");
                }
            }
        }

        private String m_TrapDestinationText;

        /// <summary>
        /// Text box contents for a new or edited destination; Add trims the text again before using
        /// it.
        /// </summary>
        public String TrapDestinationText
        {
            get
            {
                return m_TrapDestinationText;
            }
            set
            {
                if (m_TrapDestinationText != value)
                {
                    m_TrapDestinationText = value;
                    RaisePropertyChanged("TrapDestinationText");

                    m_TrapDestinationText = m_TrapDestinationText.Trim();
                }
            }
        }

        private ObservableCollection<string> m_TrapDestinations;
        public ObservableCollection<string> TrapDestinations
        {
            get
            {
                return m_TrapDestinations;
            }
            set
            {
                if (m_TrapDestinations != value)
                {
                    m_TrapDestinations = value;
                    RaisePropertyChanged("TrapDestinations");
                }
            }
        }

        /// <summary>
        /// Can contain a typed name that RefreshStates added without a registry subkey, as well as
        /// the default "public" from InitializeList.
        /// </summary>
        private ObservableCollection<string> m_Communities;
        public ObservableCollection<string> Communities
        {
            get
            {
                return m_Communities;
            }
            set
            {
                if (m_Communities != value)
                {
                    m_Communities = value;
                    RaisePropertyChanged("Communities");
                }
            }
        }

        private bool m_EnableAddCommunity;
        public bool EnableAddCommunity
        {
            get
            {
                return m_EnableAddCommunity;
            }
            set
            {
                m_EnableAddCommunity = value;
                RaisePropertyChanged("EnableAddCommunity");
            }
        }

        private bool m_EnableRemoveCommunity;
        public bool EnableRemoveCommunity
        {
            get
            {
                return m_EnableRemoveCommunity;
            }
            set
            {
                m_EnableRemoveCommunity = value;
                RaisePropertyChanged("EnableRemoveCommunity");
            }
        }

        private bool m_EnableAddTrap;
        public bool EnableAddTrap
        {
            get
            {
                return m_EnableAddTrap;
            }
            set
            {
                m_EnableAddTrap = value;
                RaisePropertyChanged("EnableAddTrap");
            }
        }

        private bool m_EnableEditTrap;
        public bool EnableEditTrap
        {
            get
            {
                return m_EnableEditTrap;
            }
            set
            {
                m_EnableEditTrap = value;
                RaisePropertyChanged("EnableEditTrap");
            }
        }

        private bool m_EnableRemoveTrap;
        public bool EnableRemoveTrap
        {
            get
            {
                return m_EnableRemoveTrap;
            }
            set
            {
                m_EnableRemoveTrap = value;
                RaisePropertyChanged("EnableRemoveTrap");
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// InitializeList must run before RefreshStates, which trims SelectedCommunity and reads
        /// Communities.
        /// </summary>
        public SNMPTrapConfigurationViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.SNMPTrapConfigurationView", false)
        {
            this.DialogTitle = InstallCommon.Resources.InstallLocale.SNMPTrap_DialogTitle;

            InitializeList();
            RefreshStates();

            // Setup the commands
            this.AddCommunityCommand = new DelegateCommand(() => this.OnAddCommunity(), () => true);
            this.RemoveCommunityCommand = new DelegateCommand(() => this.OnRemoveCommunity(), () => true);
            this.AddTrapDestinationCommand = new DelegateCommand(() => this.OnAddTrapDestination(), () => true);
            this.EditTrapDestinationCommand = new DelegateCommand(() => this.OnEditTrapDestination(), () => true);
            this.RemoveTrapDestinationCommand = new DelegateCommand(() => this.OnRemoveTrapDestination(), () => true);
        }
        #endregion

        /// <summary>
        /// Assigns the backing fields directly, so the SelectedCommunity setter and its reload do
        /// not run here. The first subkey becomes the selection and its destinations are loaded.
        /// With no subkeys, the selection is "public", added only to the list; RefreshStates then
        /// finds no subkey and offers Add community.
        /// </summary>
        private void InitializeList()
        {
            m_Communities = new ObservableCollection<string>();
            m_TrapDestinations = new ObservableCollection<string>();

            if (GetCommunityList(ref m_Communities))
            {
                m_SelectedCommunity = m_Communities.First();
                if (GetTrapDestinationList(m_SelectedCommunity, ref m_TrapDestinations))
                {
                    SelectedTrapDestination = TrapDestinations.First();
                }
            }
            else
            {
                m_SelectedCommunity = "public";
                m_Communities.Add(m_SelectedCommunity);
            }
        }

        /// <summary>
        /// Reloads the destinations for the current name into the shared list and selects the first
        /// one; a blank name returns before touching the registry.
        /// </summary>
        private void OnCommunityUpdated()
        {
            if (String.IsNullOrEmpty(SelectedCommunity.Trim()))
                return;
            
            if (GetTrapDestinationList(m_SelectedCommunity, ref m_TrapDestinations))
            {
                SelectedTrapDestination = TrapDestinations.First();
            }
        }

        /// <summary>
        /// Clears the list first, so on false the caller gets an empty list, not stale entries.
        /// Each destination is the data of a value under the community's subkey.
        /// </summary>
        private bool GetTrapDestinationList(String community, ref ObservableCollection<string> TrapDestinationList)
        {
            String KeyPath = "SYSTEM\\CurrentControlSet\\Services\\SNMP\\Parameters\\TrapConfiguration\\" + community;
            TrapDestinationList.Clear();

            String[] trapDestinations = Regkey.Root.GetValueNameList(KeyPath);

            if ((trapDestinations == null) || (trapDestinations.Length == 0))
            {
                // We made no trap found as log, since security is not configured is a normal sceanrio.
                CommonUtils.Log("No trap destinations found for community {0} of SNMP service.", community);
                return false;
            }

            foreach (string s in trapDestinations)
            {
                TrapDestinationList.Add(Regkey.Root.GetStringData(s, KeyPath));
            }

            return true;
        }

        /// <summary>
        /// Creates the subkey for the trimmed name, which makes IsCommunityString true for it; a
        /// blank name does nothing. A failure is only logged, and the destinations are reloaded
        /// either way.
        /// </summary>
        private void AddCommunity(string community)
        {
            community = community.Trim();
            if (String.IsNullOrEmpty(community))
                return;

            String KeyPath = "SYSTEM\\CurrentControlSet\\Services\\SNMP\\Parameters\\TrapConfiguration\\" + community;

            if (!Regkey.Root.CreateKey(KeyPath))
            {
                CommonUtils.Log("Failed to add community name.");
            }
            else
            {
                CommonUtils.debug("Added the community subkey for SNMP service: {0}", KeyPath);
            }

            OnCommunityUpdated();
        }

        /// <summary>
        /// Rewrites a community's destinations: the subkey is deleted and its values are written
        /// again as 1, 2, 3 in list order. For example, ["a", "b"] becomes 1=a and 2=b, leaving no
        /// gaps after a removal. With overwriteExistingTrap false, the stored destinations are
        /// first appended to the end of the caller's TrapList, which the call changes.
        /// </summary>
        private void AddSNMPTrap(string community, List<string> TrapList, bool overwriteExistingTrap)
        {
            string KeyPath = "SYSTEM\\CurrentControlSet\\Services\\SNMP\\Parameters\\TrapConfiguration\\" + community;

            ObservableCollection<string> oldTrapList = new ObservableCollection<string>();

            if (!overwriteExistingTrap)
            {
                if (GetTrapDestinationList(community, ref oldTrapList))
                {
                    foreach (string s in oldTrapList)
                    {
                        TrapList.Add(s);
                    }
                }
            }

            Regkey.Root.DeleteKey(KeyPath);

            int counter = 0;
            foreach (string t in TrapList)
            {
                counter++;
                if (!Regkey.Root.SetValue(
                        counter.ToString(),
                        t,
                        KeyPath))
                {
                    CommonUtils.LogWarning("Failed to set REG_SZ {0}={1} for subkey {2}.", counter, t, KeyPath);
                }
                else
                {
                    CommonUtils.debug("Successfully set REG_SZ {0}={1} for subkey {2}.", counter, t, KeyPath);
                }
            }
        }

        /// <summary>
        /// Lists the community subkeys; a false return always comes with an empty list, so callers
        /// take First only after a true return.
        /// </summary>
        private bool GetCommunityList(ref ObservableCollection<String> communities)
        {
            communities.Clear();

            String KeyPath = "SYSTEM\\CurrentControlSet\\Services\\SNMP\\Parameters\\TrapConfiguration";
            String[] commList = Regkey.Root.GetSubkeyList(KeyPath);

            if ((commList == null) || (commList.Length == 0))
            {
                CommonUtils.Log("Could not retrieve the community list for SNMP Service. Perhaps, there are no communities.");
                return false;
            }

            foreach (string s in commList)
            {
                communities.Add(s);
            }

            return true;
        }

        /// <summary>
        /// Ignores a blank entry or one already listed (exact, case-sensitive match). The new
        /// destination is selected, but PopulateTrapDestinationRegistry then moves the selection to
        /// the first entry before the whole list is written back.
        /// </summary>
        private void OnAddTrapDestination()
        {
            TrapDestinationText = (TrapDestinationText ?? "").Trim();

            if ((String.IsNullOrEmpty(TrapDestinationText)) || (TrapDestinations.Contains(TrapDestinationText)))
            {
                return;
            }

            TrapDestinations.Add(TrapDestinationText);
            SelectedTrapDestination = TrapDestinationText;
            PopulateTrapDestinationRegistry();

            RefreshStates();

            TrapDestinationText = "";
        }

        private void OnEditTrapDestination()
        {
            // We do nothing as the text box is already popped up for editing.
        }

        /// <summary>
        /// The removed value is copied into the text box first so it can be changed and added back
        /// with Add; this is how a destination gets edited, since the Edit command itself does
        /// nothing.
        /// </summary>
        private void OnRemoveTrapDestination()
        {
            RefreshStates();

            TrapDestinationText = SelectedTrapDestination;
            TrapDestinations.Remove(SelectedTrapDestination);

            // When no destinations remain, the subkey is recreated empty, so no removed value
            // stays in the registry.
            PopulateTrapDestinationRegistry();
        }

        /// <summary>
        /// Creates the subkey for the typed name; RefreshStates then turns on the trap buttons for
        /// it.
        /// </summary>
        private void OnAddCommunity()
        {
            AddCommunity(m_SelectedCommunity);
            RefreshStates();
        }

        /// <summary>
        /// Deletes the subkey, then selects the first remaining community, which reloads its
        /// destinations through the setter. With none left, the page is cleared to an empty
        /// selection.
        /// </summary>
        private void OnRemoveCommunity()
        {
            string CommunityKeyPath = "SYSTEM\\CurrentControlSet\\Services\\SNMP\\Parameters\\TrapConfiguration\\" + SelectedCommunity;

            if (!Regkey.Root.DeleteKey(CommunityKeyPath))
            {
                CommonUtils.Log("Failed to delete the community subkey for SNMP Service: {0}", CommunityKeyPath);
            }

            if (Communities.Contains(SelectedCommunity))
            {
                Communities.Remove(SelectedCommunity);
            }

            if (Communities.Count() > 0)
            {
                SelectedCommunity = Communities.First();
            }
            else
            {
                SelectedCommunity = "";
                EnableAddTrap = false;
                EnableEditTrap = false;
                EnableRemoveTrap = false;
                EnableAddCommunity = true;

                TrapDestinations.Clear();
                Communities.Clear();
            }

            RefreshStates();
            OnCommunityUpdated();
        }

        /// <summary>
        /// Recomputes the Enable flags. The community buttons are reset first, and a blank name
        /// stops there, leaving the trap flags as they were. A typed name is added to Communities
        /// if missing. If its subkey exists, Remove community and Add trap are on, and Edit/Remove
        /// trap also need a selected destination. If not, only Add community is on: typing "ops"
        /// with no subkey lists "ops" and disables every trap button.
        /// </summary>
        private void RefreshStates()
        {
            EnableAddCommunity = false;
            EnableRemoveCommunity = false;            
            // Assigning the trimmed name runs the setter when trimming changed it, which reloads
            // the destinations.
            SelectedCommunity = SelectedCommunity.Trim();

            if (SelectedCommunity.Length <= 0)
                return;

            if (Communities.Contains(SelectedCommunity) == false)
            {
                Communities.Add(SelectedCommunity);
            }

            EnableAddTrap = false;
            EnableEditTrap = false;
            EnableRemoveTrap = false;

            if (IsCommunityString(SelectedCommunity))
            {
                EnableRemoveCommunity = true;

                if (!string.IsNullOrEmpty(SelectedTrapDestination))
                {
                    EnableAddTrap = true;
                    EnableEditTrap = true;
                    EnableRemoveTrap = true;
                }
                else
                {
                    EnableAddTrap = true;
                }
            }
            else
            {
                EnableAddCommunity = true;
            }
        }

        /// <summary>
        /// Checks the registry, not the list: a name counts as a community only once its subkey
        /// exists.
        /// </summary>
        private bool IsCommunityString(String community)
        {
            String KeyPath = "SYSTEM\\CurrentControlSet\\Services\\SNMP\\Parameters\\TrapConfiguration\\" + community;
            return Regkey.Root.IsKeyExist(KeyPath);
        }

        /// <summary>
        /// Copies the observable list and writes it over the stored values. With entries left, the
        /// first one is selected; with none, the edit and remove buttons are turned off.
        /// </summary>
        private void PopulateTrapDestinationRegistry()
        {
            List<string> TrapList = new List<string>();

            int count = TrapDestinations.Count();

            foreach (string t in TrapDestinations)
            {
                TrapList.Add(t);
            }

            if (count > 0)
            {
                SelectedTrapDestination = TrapDestinations.First();
                AddSNMPTrap(SelectedCommunity, TrapList, true /*overwriteExistingTrap*/);
            }
            else
            {
                AddSNMPTrap(SelectedCommunity, TrapList, true /*overwriteExistingTrap*/);
                Regkey.Root.CreateKey("SYSTEM\\CurrentControlSet\\Services\\SNMP\\Parameters\\TrapConfiguration\\" + SelectedCommunity);
                EnableEditTrap = false;
                EnableRemoveTrap = false;
            }
        }

    }
}

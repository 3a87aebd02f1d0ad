/*
 * Backs the screen that assigns client roles (laptop backup and network proxy) plus the
 * laptop-only options for shortcuts and activating all user profiles. Initial values come from
 * InstallKey in the constructor. SaveData writes them back on both Next and Back, and clears the
 * laptop-only options when the laptop role is off. ShowDialog shows the screen only on fresh
 * installs where the user chose the Windows file system core package and CommServe is not
 * selected; during an upgrade it instead turns the laptop flag on when an existing laptop agent is
 * found. ExecuteSilentInstall fills the same keys from the first client in the answer file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using InstallerBA.Views;
using InstallCommon;

namespace InstallerBA.ViewModels
{
    internal class ConfigureRolesViewModel : InstallBaseViewModel
    {
        #region Member Variables
        /// <summary>
        /// Backing fields for ConfigureLaptop and ConfigureNetworkProxyRole; writing them directly
        /// skips the change notifications those properties raise.
        /// </summary>
        public bool m_ConfigureLaptop = false;
        public bool m_ConfigureMachineAsNetworkProxy = false;
        #endregion

        #region Constructor
        public ConfigureRolesViewModel(Models.BaseModel model)
            : base(model, "InstallerBA.Views.ConfigureRolesView")
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ConfigureRoles_DialogTitle;
            Initialize();
        }
        #endregion

        #region Default Methods
        /// <summary>
        /// Always returns true; the constructor does not use the result.
        /// </summary>
        private bool Initialize()
        {
            InitializeConfigureRoles();

            return true;
        }

        /// <summary>
        /// Assigns through the properties so bindings receive change notifications for the loaded
        /// values.
        /// </summary>
        private bool InitializeConfigureRoles()
        {
            ConfigureLaptop = InstallKey.ConfigureLaptopBackup;
            ConfigureNetworkProxyRole = InstallKey.ConfigureNetworkProxyRole;

            return true;
        }

        //ShowDialog(): In case of galaxy upgrade, ask for ConfigureLaptopBackup flag, in other cases ignore this dialog.
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Skip this screen if FileSystemCore is not in selected or CommServe is in selected features
            if (InstallKey.IsGalaxyUpgrade)
            {
                // The screen is never shown during an upgrade; this path only ever raises the
                // laptop flag, never clears it.
                if (GalaxyKeyValue.nLaptopAgent)
                {
                    InstallKey.ConfigureLaptopBackup = true;
                }

                return false;
            }
            else if (!ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsUserSelected ||
                InstalledFeatures.IsThisPackageSelected((int)PackageId.CommServe))
            {
                CommonUtils.debug("Skip configure laptop selection screen as either the file system core package is not selected by user or CommServe is selected.");
                return false;
            }

            return true;
        }

        private void SaveData()
        {
            InstallKey.ConfigureLaptopBackup = ConfigureLaptop;
            InstallKey.ConfigureNetworkProxyRole = ConfigureNetworkProxyRole;

            // Without the laptop role, the four laptop-only flags are written false, so their keys
            // don't keep values chosen while the role was on.
            if( !ConfigureLaptop )
            {
                ActivateAllUserProfiles = false;
                SkipCreateShortcut = false;
                SkipCreateProcessManagerShortcut = false;
                SkipCreatMigrationAssistantShortcutShortcut = false;
            }

        }

        protected override void NextButtonClick()
        {
            string strInput = string.Empty;
            List<string> list = new List<string>();
            // Logs the chosen roles as a comma list; e.g. both on gives
            // "LaptopRole,NetworkProxyRole" and neither gives an empty string.
            if (ConfigureLaptop)
                list.Add("LaptopRole");
            if (ConfigureNetworkProxyRole)
                list.Add("NetworkProxyRole");

            strInput = string.Join(",", list.ToArray());

            // Saved before logging and before base navigation so the next step sees the new keys.
            SaveData();
            CommonUtils.LogDialogInput(DialogTitle, strInput);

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
                // Only the first client in the answer file is read; without one the step returns
                // false.
                if (BaseViewModel.navigation.AnserFile == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0 ||
                        BaseViewModel.navigation.AnserFile.clientComposition.First() == null)
                {
                    CommonUtils.Log("Client not configured in any roles.");

                    return false;
                }

                CVInstallManagerMsg.ClientsComposition client;
                client = BaseViewModel.navigation.AnserFile.clientComposition.First();

                // if clientRoles supplied use that, else default - last release compitibility
                if (client.clientRoles != null)
                {
                    // The chained assignment puts the same answer-file value into the install key
                    // and the bound property, which also raises its notifications.
                    InstallKey.ConfigureLaptopBackup = ConfigureLaptop = client.clientRoles.bLaptopBackup;
                    CommonUtils.debug(string.Format("Client configured in Laptop role: {0}", ConfigureLaptop));

                    InstallKey.ConfigureNetworkProxyRole = ConfigureNetworkProxyRole = client.clientRoles.bNetworkProxy;
                    CommonUtils.debug(string.Format("Client configured in Network Proxy role: {0}", ConfigureNetworkProxyRole));
                }
                else if (client.components.fileSystem != null)
                {
                    InstallKey.ConfigureLaptopBackup = ConfigureLaptop = client.components.fileSystem.configureForLaptopBackups;
                    CommonUtils.debug(string.Format("Client configured in Laptop Backup role: {0}", ConfigureLaptop));
                }
                else
                {
                    CommonUtils.Log("Roles configuration information is not specified in user input.");
                }

                List<string> list = new List<string>();
                if (ConfigureLaptop)
                    list.Add("LaptopRole");
                if (ConfigureNetworkProxyRole)
                    list.Add("NetworkProxyRole");

                // Unlike the interactive path, nothing is logged when no role is set.
                if (list.Count > 0)
                    CommonUtils.LogDialogInput(DialogTitle, String.Join(",", list.ToArray()));

                // Install flags are applied whether or not roles were given.
                // bSkipCreateLaptopShortcut and bActivateAllUserProfiles are written to the keys
                // directly rather than through their properties.
                if (BaseViewModel.navigation.AnserFile.installFlags != null)
                {
                    InstallKey.DecoupledInstall = BaseViewModel.navigation.AnserFile.installFlags.decoupledInstall;
                    InstallKey.bSkipCreateLaptopShortcut.Value = BaseViewModel.navigation.AnserFile.installFlags.skipConfigureLaptopBackupMonitor;

                    // last release compitibility
                    InstallKey.bActivateAllUserProfiles.Value = BaseViewModel.navigation.AnserFile.installFlags.activateAllUserProfiles;

                    SkipCreatMigrationAssistantShortcutShortcut = BaseViewModel.navigation.AnserFile.installFlags.skipConfigureMigrationAssistant;
                    CommonUtils.debug(string.Format("bSkipCreatMigrationAssistantShortcutShortcut flag: {0}", SkipCreatMigrationAssistantShortcutShortcut));
                    SkipCreateProcessManagerShortcut = BaseViewModel.navigation.AnserFile.installFlags.skipConfigureProcessManager;
                    CommonUtils.debug(string.Format("bSkipCreateProcessManagerShortcut flag: {0}", SkipCreateProcessManagerShortcut));
                }

                return true;
            }
            catch (Exception e)
            {
                // Any exception is logged, and the step still returns true, so a malformed answer
                // file does not stop the silent install.
                CommonUtils.LogError ("Failed to read configure laptop information from user input with exception: {0}.", e.Message);
            }
            return true;
        }
        #endregion

        #region Public Property

        #region Configure Roles
        /// <summary>
        /// Also notifies SkipCreateShortcut and ActivateAllUserProfiles, whose getters depend on
        /// this value.
        /// </summary>
        public bool ConfigureLaptop
        {
            get { return m_ConfigureLaptop; }
            set { 
                m_ConfigureLaptop = value; 
                RaisePropertyChanged("SkipCreateShortcut");
                RaisePropertyChanged("ConfigureLaptop");
                RaisePropertyChanged("ActivateAllUserProfiles");
            }
        }

        public bool ConfigureNetworkProxyRole
        {
            get { return m_ConfigureMachineAsNetworkProxy; }
            set 
            {
                m_ConfigureMachineAsNetworkProxy = value; 

                RaisePropertyChanged("ConfigureNetworkProxyRole");
            }
        }

        /// <summary>
        /// Each of the four laptop-only getters ANDs the stored key with ConfigureLaptop, so it
        /// reads false whenever the laptop role is off even if the key is true. Their setters write
        /// the key unconditionally.
        /// </summary>
        public bool SkipCreateShortcut
        {
            get { return (ConfigureLaptop && InstallKey.bSkipCreateLaptopShortcut.Value); }
            set
            {
                InstallKey.bSkipCreateLaptopShortcut.Value = value;
                RaisePropertyChanged("SkipCreateShortcut");
            }
        }

        public bool SkipCreateProcessManagerShortcut
        {
            get { return (ConfigureLaptop && InstallKey.bSkipCreateProcessManagerShortcut.Value); }
            set
            {
                InstallKey.bSkipCreateProcessManagerShortcut.Value = value;
                RaisePropertyChanged("SkipCreateProcessManagerShortcut");
            }
        }

        public bool SkipCreatMigrationAssistantShortcutShortcut
        {
            get { return (ConfigureLaptop && InstallKey.bSkipCreatMigrationAssistantShortcutShortcut.Value); }
            set
            {
                InstallKey.bSkipCreatMigrationAssistantShortcutShortcut.Value = value;
                RaisePropertyChanged("SkipCreatMigrationAssistantShortcutShortcut");
            }
        }
        public bool ActivateAllUserProfiles
        {
            get { return (ConfigureLaptop && InstallKey.bActivateAllUserProfiles.Value); }
            set
            {
                InstallKey.bActivateAllUserProfiles.Value = value;
                RaisePropertyChanged("ActivateAllUserProfiles");
            }
        }

        /// <summary>
        /// Visible when DecoupledInstall is set, or when the install is feature based and
        /// DecoupledInstallForCustomPackage is set; otherwise hidden. E.g. an install with neither
        /// decoupled flag gives Hidden.
        /// </summary>
        public Visibility ActivateAllUserProfilesVisibility
        {
            get { return !((InstallKey.InstallType != InstallTypeEnum.FEATURE_BASED_INSTALL || !InstallKey.DecoupledInstallForCustomPackage) && !InstallKey.DecoupledInstall) ? Visibility.Visible : Visibility.Hidden; }
        }
        #endregion

        #endregion
    }
}

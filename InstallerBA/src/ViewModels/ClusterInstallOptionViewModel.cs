/*
 * Drives the installer screen that chooses between installing on the physical machine or into a
 * cluster group. The choice is stored in InstallKey.ClusterInstall, and for cluster installs so
 * are the group name and the group's current owner node. ShowDialog decides whether the screen
 * appears at all, and sets ClusterInstall to false whenever it skips it. The ClusterInstall and
 * PhysicalInstall radio properties and the ClusterGroup setter each call SetNextButtonState, so
 * Next stays enabled only for a complete choice. Next and Back both go through
 * ValidateAndSaveData, which rewrites the cluster keys; ExecuteSilentInstall derives the choice
 * from the answer file instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using InstallCommon;

using InstallerBA.Views;
using InstallerBA.Classes;
using Features = InstallCommon.Features;

namespace InstallerBA.ViewModels
{
    internal class ClusterInstallOptionViewModel : InstallBaseViewModel
    {
        #region Constructor
        public ClusterInstallOptionViewModel(Models.BaseModel model)
            : base(model, "InstallerBA.Views.ClusterInstallOptionView")
        {
            // Both new-cluster flags start cleared; only choosing the
            // create-new-SQL-Server-cluster entry in ValidateAndSaveData sets NewSQLServerCluster
            // back to true.
            InstallKey.NewSQLServerCluster.Value = false;
            InstallKey.AddNodeToSQLServerCluster.Value = false;
            EnableUserInput = true;
            DialogTitle = InstallCommon.Resources.InstallLocale.ClusterInstallOption_DialogTitle;
            ClusterGroup = InstallKey.ClusterGroup;
            // Cluster disks are only queried on a machine with a configured cluster; the call's
            // result is not kept here.
            if (ClusterUtilsWrapper.WrapIsMachineClusterConfigured())
            {
                ClusterUtilsWrapper.GetAvailableClusterDisks();
            }

            // Physical install is offered unless CommServe is selected and its CVD port is
            // unavailable; e.g. CommServe selected with the port taken leaves only the cluster
            // option.
            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected && !Features.CommServe.IsCVDPortAvailable)
            {
                EnablePhysicalInstall = false;
            }
            else
            {
                EnablePhysicalInstall = true;
            }

            // Runs last so the button reflects both the preloaded ClusterGroup and the current
            // ClusterInstall key.
            SetNextButtonState();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Feature-based installs never show this screen and always proceed as physical.
            if (InstallKey.InstallType == InstallTypeEnum.FEATURE_BASED_INSTALL)
            {
                InstallKey.ClusterInstall.Value = false;
                return false;
            }

            if (InstallKey.IsGalaxyUpgrade || !InstallKey.IsCreateNewInstance)
            {
                //upgrade cases        
                CommonUtils.debug("This is not a new instance. Skip cluster option screen");
                InstallKey.ClusterInstall.Value = false;

                // Upgrades and existing instances reuse the existing cluster client information.
                // If it cannot be loaded, a silent install exits with failure, while an
                // interactive one shows the screen locked with the error so the user cannot go on.
                if (false == ClusterUtilsWrapper.InitializeClusterClientInfoForUpgrade())
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.ClusterGroupWrongProperties;

                    if (InstallKey.IsSilentInstallMode)
                    {
                        CommonUtils.LogError(ValidationError);
                        BaseViewModel.navigation.ExitApplication(ExitCode.FAILURE);
                    }
                    else
                    {
                        EnableUserInput = false;
                        EnableNextButton = false;
                        return true;
                    }
                }

                return false;
            }

            // fresh install
            if (ClusterGroups.Count < 1)
            {
                CommonUtils.Log("no cluster group is available for new install. Skip cluster option screen");
                InstallKey.ClusterInstall.Value = false;
                return false;
            }

            //Skip screen if no oracle or sql packages are selected. This screen only create cluster groups for
            //those applications.


            if (!Features.Feature.IsAnyDBPackageSelected())
            {
                CommonUtils.Log("no database packages are selected. Skip cluster option screen");
                InstallKey.ClusterInstall.Value = false;
                return false;
            }
            

            // Preselects the first listed group when none was carried over from the install key.
            if (string.IsNullOrWhiteSpace(ClusterGroup))
            {
                ClusterGroup = ClusterGroups[0];
            }

            return true;
        }
        #endregion

        #region Member Variables
        List<string> m_ClusterGroups = null;
        string m_ClusterGroup = "";
        #endregion

        #region Default Methods
        /// <summary>
        /// Next is enabled only when one of the two options is chosen and, for a cluster install,
        /// the group name is not empty; e.g. ClusterInstall true with ClusterGroup "" disables it.
        /// </summary>
        private void SetNextButtonState()
        {
            if (!ClusterInstall && !PhysicalInstall)
            {
                EnableNextButton = false;
            }
            else if( ClusterInstall && ClusterGroup == "")
            {
                EnableNextButton = false;
            }
            else
            {
                EnableNextButton = true;
            }
        }

        /// <summary>
        /// Writes the selection into the install keys and returns false when Next must not proceed.
        /// goingBack suppresses the missing-group error because Back ignores the result.
        /// </summary>
        private bool ValidateAndSaveData(bool goingBack = false)
        {
            // Cleared first so a physical choice or a failed validation never leaves an earlier
            // group name in the key.
            InstallKey.ClusterGroup.Value = "";
            if (ClusterInstall)
            {
                // The create-new entry is not a real group, so no group properties are read and
                // this node is marked active.
                if (ClusterGroup == InstallCommon.Resources.InstallLocale.CreateNewSQLServerCluster)
                {
                    InstallKey.NewSQLServerCluster.Value = true;
                    InstallKey.ActiveNode.Value = true;
                    InstallKey.ClusterGroup.Value = "";
                    CommonUtils.Log("User select to install a new sql server cluster");
                    return true;
                }

                if (string.IsNullOrEmpty(ClusterGroup)) 
                {
                    if (!goingBack)
                    {
                        ValidationError = InstallCommon.Resources.InstallLocale.ClusterGroupNotSelected;
                    }
                    return false;
                }

                InstallKey.ClusterGroup.Value = ClusterGroup;
                // The group name is stored before the property check, so it stays in the key even
                // when this returns false.
                if (false == ClusterUtilsWrapper.SetClusterGroupProperties(ClusterGroup))
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.ClusterGroupWrongProperties;
                    return false;
                }
                // Records which cluster node currently owns the group, as a string.
                InstallKey.currentActiveNode.Value = ClusterUtilsWrapper.GetCurrentOwnerOfVM(ClusterGroup).ToString();
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            // Stays on the screen when validation fails; ValidationError then holds the message.
            if (!ValidateAndSaveData())
                return;

            String strInput = string.Empty;
            strInput = "Install on physical";
            if (InstallKey.ClusterInstall)
                strInput = string.Format("Install on cluster [{0}]", InstallKey.ClusterGroup);

            CommonUtils.LogDialogInput(DialogTitle, strInput);

            base.NextButtonClick();
        }

        protected override void BackButtonClick()
        {
            // Back saves whatever passes validation but moves on regardless of the result.
            bool goingBack = true;

            ValidateAndSaveData(goingBack);
            base.BackButtonClick();
        }

        /// <summary>
        /// For silent installs the default is physical. Clients that are not virtual, or have no client
        /// props, are skipped, so only a virtual client sets ClusterInstall to true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            // Upgrades take cluster information from the existing install; the result of the
            // initialization is not checked.
            if (InstallKey.IsGalaxyUpgrade)
            {
                ClusterUtilsWrapper.InitializeClusterClientInfoForUpgrade();
                return true;
            }

            InstallKey.ClusterInstall.Value = false;

            // Without an answer file or a client list, the install stays physical.
            if (BaseViewModel.navigation.AnserFile == null ||
                BaseViewModel.navigation.AnserFile.clientComposition == null ||
                BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0)
            {
                CommonUtils.Log("Defaulting the installation on physical.");
                return true;
            }

            foreach (CVInstallManagerMsg.ClientsComposition client in BaseViewModel.navigation.AnserFile.clientComposition)
            {
                if (client.clientInfo == null || 
                    client.clientInfo.clientProps == null ||
                    !client.clientInfo.clientProps.IsVirtualClient)
                    continue;

                if (client.clientInfo.clientProps.IsVirtualClient)
                    InstallKey.ClusterInstall.Value = client.clientInfo.clientProps.IsVirtualClient;
            }
            return true;
        }
        #endregion

        #region Properties
        public string ValidationError { get; set; }
        public bool EnableUserInput { get; set; } = false;
        /// <summary>
        /// Reports false while ClusterInstall has no value yet, so neither option appears chosen on
        /// a first visit. Only setting true writes a key (ClusterInstall false); setting false just
        /// refreshes the button.
        /// </summary>
        public bool PhysicalInstall
        {
            get
            {
                if (!InstallKey.ClusterInstall.IsValueExist())
                {
                    return false;
                }
                else
                {
                    return !InstallKey.ClusterInstall.Value;
                }
            }
            set
            {
                if (value)
                {
                    InstallKey.ClusterInstall.Value = false;
                }
                SetNextButtonState();
                RaisePropertyChanged("PhysicalInstall");
            }
        }

        /// <summary>
        /// Mirrors PhysicalInstall: only true writes the key, so clearing one radio never flips the
        /// shared value by itself.
        /// </summary>
        public bool ClusterInstall
        {
            get { return InstallKey.ClusterInstall.Value; }
            set
            {
                if (value)
                {
                    InstallKey.ClusterInstall.Value = true;
                }
                SetNextButtonState();
                RaisePropertyChanged("ClusterInstall");
            }
        }

        /// <summary>
        /// Loaded lazily from ClusterUtilsWrapper on first read. If the list is empty on a
        /// configured cluster and the default SQL instance is not yet installed, a
        /// create-new-SQL-Server-cluster entry is added and its instance name stored. Once that
        /// entry is added the count is no longer zero, so later reads add nothing more.
        /// </summary>
        public List<string> ClusterGroups
        {
            get
            {
                if (m_ClusterGroups == null)
                {
                    m_ClusterGroups = ClusterUtilsWrapper.ClusterGroups;
                }

                if (m_ClusterGroups.Count == 0)
                {
                    if (ClusterUtilsWrapper.WrapIsMachineClusterConfigured())
                    {
                        string newInstanceName = string.Empty;

                        newInstanceName = SQLInstaller.GetDefaultSQLInstanceName(OEM);

                        if (!SQLInstaller.IsSQLInstalled(newInstanceName))
                        {
                            InstallKey.NewSQLInstanceName.Value = newInstanceName;
                            m_ClusterGroups.Add(InstallCommon.Resources.InstallLocale.CreateNewSQLServerCluster);
                        }
                        else
                        {
                            CommonUtils.Log("SQL instance [{0}] is already install.", newInstanceName);
                        }
                    }
                }
                return m_ClusterGroups;
            }
        }

        public string ClusterGroup
        {
            get { return m_ClusterGroup; }
            // Refreshes Next on every change, since an empty group disables it during a cluster
            // install.
            set { m_ClusterGroup = value; SetNextButtonState(); }
        }

        /// <summary>
        /// Set by the constructor from the CommServe port check.
        /// </summary>
        public bool EnablePhysicalInstall { get; set; } = false;
        #endregion
    }
}

/*
 * Lets the user pick whether a failover install targets the active or the standby node, records
 * the pick in the InstallKey ActiveFailoverInstall and StandbyFailoverInstall flags, and then
 * deselects the packages that belong to the other node. ShowDialog shows the page only when both
 * the CvSearch and MediaAgent features are selected. When the package install option is
 * InstallOnStandbyNode, ShowDialog picks standby and saves without showing the page. SaveData
 * writes the flags before calling SeperatePackages, which reads them, and on standby it also moves
 * the install to a second new instance. Going back calls RestoreRegistry, which reselects the
 * features listed under Regkey.OtherInstanceFeature, deletes that key, and reloads feature state
 * from the registry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Features;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class FailoverInstallOptionViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Both start false, and the constructor sets at most one of them. Nothing here clears one
        /// when the other is set; if both end up true, SaveData checks ActiveNode first, so active
        /// wins.
        /// </summary>
        private bool m_activeNode = false;
        private bool m_standbyNode = false;

        /// <summary>
        /// Every assignment, even of the same value, raises the change notice and re-evaluates
        /// whether Next is enabled.
        /// </summary>
        public bool ActiveNode
        {
            get { return m_activeNode; }
            set
            {
                m_activeNode = value;
                RaisePropertyChanged("ActiveNode");
                SetNextButtonState();
            }
        }

        public bool StandbyNode
        {
            get { return m_standbyNode; }
            set
            {
                m_standbyNode = value;
                RaisePropertyChanged("StandbyNode");
                SetNextButtonState();
            }
        }

        /// <summary>
        /// Preselects the node from flags already stored in InstallKey. Active is checked first, so
        /// if both flags are set only ActiveNode becomes true.
        /// </summary>
        public FailoverInstallOptionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.FailoverInstallOptionView", false)
        {
            DialogTitle = InstallLocale.FailoverInstallOption_DialogTitle;
            if (InstallKey.ActiveFailoverInstall)
                ActiveNode = true;
            else if (InstallKey.StandbyFailoverInstall)
                StandbyNode = true;

            // Needed when neither flag is set: no setter runs then, so this call is what disables
            // Next on a fresh page.
            SetNextButtonState();
        }

        /// <summary>
        /// Returns false with no flag or registry change when no node is chosen; NextButtonClick
        /// then stays on the page. On success the two flags are always written as opposites.
        /// </summary>
        private bool SaveData()
        {
            string logMsg = "";
            if (ActiveNode)
            {
                logMsg = "Install on Active Node";
                InstallKey.ActiveFailoverInstall.Value = true;
                InstallKey.StandbyFailoverInstall.Value = false;
            }
            else if (StandbyNode)
            {
                logMsg = "Install on Standby Node";
                InstallKey.StandbyFailoverInstall.Value = true;
                InstallKey.ActiveFailoverInstall.Value = false;
            }
            else
            {
                return false;
            }
            CommonUtils.LogDialogInput(DialogTitle, logMsg);

            // Must follow the flag writes above, because SeperatePackages decides from these flags
            // which side's packages to drop.
            SeperatePackages(); // Seperate the packages that are to be installed on Activenode and Standby node

            // The new instance name is written to the model, InstallKey and Global.CurrentInstance
            // so that all three agree on the standby install target.
            if (InstallKey.StandbyFailoverInstall)
            {
                string newInstance = CVlibs.GetSecondNewInstance();
                m_InstallerModel.SelectedInstance = newInstance;
                InstallKey.InstallInstance = newInstance;
                Global.CurrentInstance = new InstalledInstance(newInstance, false);
                CommonUtils.Log("Installer is running in StandByFailoverInstall mode, Installing instance to {0}", newInstance);
            }

            return true;
        }

        protected override void NextButtonClick()
        {
            if (!SaveData())
                return;

            base.NextButtonClick();
        }

        /// <summary>
        /// The silent path never asks and always treats this machine as the active node. It returns
        /// true whatever happens inside SeperatePackages.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            InstallKey.ActiveFailoverInstall.Value = true;
            SeperatePackages();
            return true;
        }

        // Seperate the packages , so that we can install only CommServe on active node and CPI on standby node.
        private bool SeperatePackages()
        {
            IEnumerable<PackageId> selectedPkgs = Enumerable.Empty<PackageId>(); // initializing selectedpkgs as empty collection of PackageIds.
            IEnumerable<PackageId> cpiClient;
            IEnumerable<PackageId> commonCsAndCpi;
            IEnumerable<PackageId> csClient;
            List<PackageId> selectedPkgIdList = new List<PackageId>(); // initialize array list of PackageIds.

            CommonUtils.Log("Before StateFromReg");
            try
            {
                // Snapshots the package ids of every feature that is user-selected or required
                // before any flags change below.
                foreach (Feature f in Feature.AvailableFeatures.Values)
                {
                    if (f.IsUserSelected || f.IsRequired)
                        selectedPkgIdList.Add((PackageId)f.PackageID); // Add Packages which are selected by user.
                }

                selectedPkgs = selectedPkgIdList;
                // csWithCpi is the CvSearch side: CvSearch's required features plus CvSearch and
                // SbrireFengine. clientCs below is the MediaAgent side: MediaAgent's required
                // features plus MediaAgent.
                Feature CPI = ExtensionsPackageId.ToFeature(PackageId.CvSearch);
                List<PackageId> csWithCpi = CPI.GetRequiredFeatures();
                csWithCpi.Add(PackageId.CvSearch);
                csWithCpi.Add(PackageId.SbrireFengine);

                Feature CS = ExtensionsPackageId.ToFeature(PackageId.MediaAgent);
                List<PackageId> clientCs = CS.GetRequiredFeatures();
                clientCs.Add(PackageId.MediaAgent);

                commonCsAndCpi = csWithCpi.Intersect(clientCs); // Pakages required for both Commserve Client and CommcellPerformance Client.
                // Worked example: selected {MediaAgent, CvSearch, X, Y}, clientCs {MediaAgent, X},
                // csWithCpi {CvSearch, X, SbrireFengine}. Then common is {X}, cpiClient is
                // {CvSearch, Y, X}, and csClient is {MediaAgent, X}. A selected package that is on
                // neither side (Y) lands in cpiClient.
                cpiClient = selectedPkgs.Except(clientCs).Concat(commonCsAndCpi); // Push the common packages to CvSearch.
                csClient = selectedPkgs.Except(cpiClient).Concat(commonCsAndCpi); // Push the common packages to CvMediaAgent.

                if ((bool)InstallKey.ActiveFailoverInstall || (bool)InstallKey.StandbyFailoverInstall)
                {
                    foreach (PackageId f in commonCsAndCpi)
                    {
                        ExtensionsPackageId.ToFeature(f).SelectStateFromReg(false); // Reset the IsRequired and IsUserSelected flags.
                        ExtensionsPackageId.ToFeature(f).SelectStateToReg(true); // Add common Packages to selected features reg key.
                    }
                }

                // On the active node, the MediaAgent-only packages ({MediaAgent} in the example)
                // are deselected. The standby branch below drops the CvSearch-only packages
                // instead. Each package is written to the registry as selected, its flags are
                // cleared, and it is then written again as deselected.
                if ((bool)InstallKey.ActiveFailoverInstall)
                {
                    IEnumerable<PackageId> exceptCAndCP = csClient.Except(commonCsAndCpi); // Unwanted Packages to be Removed
                    foreach (PackageId f in exceptCAndCP)
                    {
                        ExtensionsPackageId.ToFeature(f).SelectStateToReg(true);
                        ExtensionsPackageId.ToFeature(f).IsRequired = false;
                        ExtensionsPackageId.ToFeature(f).IsUserSelected = false;
                        ExtensionsPackageId.ToFeature(f).SelectStateToReg(false);
                    }
                }

                if ((bool)InstallKey.StandbyFailoverInstall)
                {
                    IEnumerable<PackageId> exceptCAndCS = cpiClient.Except(commonCsAndCpi); // Unwanted Packages to be Removed
                    foreach (PackageId f in exceptCAndCS)
                    {
                        ExtensionsPackageId.ToFeature(f).SelectStateToReg(true);
                        ExtensionsPackageId.ToFeature(f).IsRequired = false;
                        ExtensionsPackageId.ToFeature(f).IsUserSelected = false;
                        ExtensionsPackageId.ToFeature(f).SelectStateToReg(false);
                    }
                }
                // Required flags are recomputed after the deselections. Only then are the
                // selected-features registry key and the selection log updated, so both reflect
                // the split.
                Feature.SetRequiredFeatures(false);
                CVlibs.AddToSelectedFeaturesRegsKey();
                CVlibs.LogPackageSelection();
            }
            catch (Exception ex)
            {
                // Any exception is only logged, and the method still returns true. Feature flags
                // and registry entries changed before the failure stay as they are.
                CommonUtils.Log("Failed in seperating the packages for multiple instances with exception: {0}", ex.Message);
            }
            return true;
        }

        /// <summary>
        /// Logs the name of each feature whose IsSelected is true. It changes no state.
        /// </summary>
        public static void SelectedFeatures()
        {
            List<Feature> SelectedFeatures = new List<Feature>();
            foreach (Feature f in Feature.AvailableFeatures.Values)
            {
                if (f.IsSelected)
                {
                    CommonUtils.Log("Debug: Selected Feature {0}", f.Name);
                }
            }
        }

        /// <summary>
        /// Returns true to show the page. Reverse navigation first undoes the package split through
        /// RestoreRegistry, so the selection checks below see the restored state.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // restores the registry to the previous state in back direction.
            if (direction == ExecuteStepDirection.Opposite)
            {
                RestoreRegistry();
            }


            // Check whether Cs client and CPI are selected, then display the failover option dialog.
            if (ExtensionsPackageId.ToFeature(PackageId.CvSearch).IsSelected && ExtensionsPackageId.ToFeature(PackageId.MediaAgent).IsSelected)
            {
                // Install option InstallOnStandbyNode: standby is chosen and saved automatically,
                // and false skips the page. The result of SaveData is not checked here.
                if (InstallKey.nPackageInstallOption.Value == (int)InstallCommon.InstallMode.InstallOnStandbyNode) //For remote Installs
                {
                    StandbyNode = true; // Automatically Select Standby node.
                    SaveData();
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each subkey name of Regkey.OtherInstanceFeature must parse as a PackageId name.
        /// Enum.Parse throws on any other name, and the catch then skips the remaining subkeys and
        /// the key deletion. The method always returns true.
        /// </summary>
        private bool RestoreRegistry()
        {
            try
            {
                foreach (string name in Regkey.OtherInstanceFeature.GetSubkeyList("", "", ""))
                {
                    PackageId selectedFeatureId = (PackageId)Enum.Parse(typeof(PackageId), name);
                    ExtensionsPackageId.ToFeature(selectedFeatureId).SelectStateFromReg(true);
                    // memory value should be true as it gets the state from reg
                    ExtensionsPackageId.ToFeature(selectedFeatureId).SelectStateToReg(false);
                }

                Regkey.OtherInstanceFeature.DeleteKey("", "", "");
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed while resetting the features registry {0}", ex.Message);
            }

            // Only when a new instance is being created: the instance is reset to
            // CVlibs.GetNewInstance(), compared case-insensitively, so an instance switched by
            // SaveData on standby is undone.
            if (InstallKey.IsCreateNewInstance)
            {
                string newInstance = CVlibs.GetNewInstance();
                // Proceeding with old instance. Hence not resetting the selected instance properties and instance reg.
                if (String.Compare(newInstance, InstallKey.InstallInstance, true) != 0)
                {
                    CommonUtils.Log("Selected instance: [{0}].", newInstance);
                    m_InstallerModel.SelectedInstance = newInstance;
                    Global.CurrentInstance = new InstalledInstance(newInstance, false);
                    InstallKey.InstallInstance = newInstance;
                }
            }
            // Feature state is reloaded from the registry last, after the registry entries and the
            // instance have been restored. Required features are recomputed using the upgrade
            // flag.
            Feature.StateFromReg();
            Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
            return true;
        }

        /// <summary>
        /// Restores the registry and instance before leaving, so earlier pages see the selection as
        /// it was before the split.
        /// </summary>
        protected override void BackButtonClick()
        {
            RestoreRegistry();
            base.BackButtonClick();
        }

        /// <summary>
        /// Next is enabled exactly when at least one node is chosen.
        /// </summary>
        private void SetNextButtonState()
        {
            if (!ActiveNode && !StandbyNode)
            {
                EnableNextButton = false;
            }
            else if (ActiveNode || StandbyNode)
            {
                EnableNextButton = true;
            }
        }
    }
}

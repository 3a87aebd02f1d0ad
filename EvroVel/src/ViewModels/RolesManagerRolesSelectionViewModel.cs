/*
 * Lets the user choose roles (feature packages) to install one display group at a time, or takes
 * the choice from a command-line package list in play and silent modes. The constructor first
 * marks features recorded as installed in the registry, then fills FeatureList with the listable
 * packages of the first group. Each check-box change rebuilds the list, recomputes dependency
 * flags and re-evaluates whether Next is enabled. Selections are kept on the shared Feature
 * objects rather than in this view model.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using InstallCommon;
using InstallCommon.Features;
using System.Collections.ObjectModel;
using InstallCommon.ViewModels;
using System.ComponentModel;
using System.Collections.Specialized;
using InstallCommon.Resources;
using System.Windows;
// InstallCommon also holds a DisplayGroup of the Unix packages; the roles are Windows packages.
using DisplayGroup = InstallCommon.Features.DisplayGroup;

namespace EvroVel.ViewModels
{
    public class RolesManagerRolesSelectionViewModel : RolesManagerBaseViewModel, INotifyPropertyChanged
    {
        #region Data

        /// <summary>
        /// Refilled in place by RefreshFeatureList rather than replaced, so the bound view keeps
        /// the same collection.
        /// </summary>
        public ObservableCollection<CheckedListFeature> FeatureList { get; set; } 

        public string DisableNextReason
        {
            get { return InstallLocale.Features_OneFeautureRequired; }
        }

        #region RolesGroup

        /// <summary>
        /// An empty list is treated as a missing roles configuration file, and the constructor then
        /// ends the application.
        /// </summary>
        public List<DisplayGroup> RolesGroupList
        {
            get { return DisplayGroup.GroupList; }
        }

        private DisplayGroup m_SelectedRolesGroup;
        public DisplayGroup SelectedRolesGroup
        {
            get { return m_SelectedRolesGroup; }
            // Setting a group rebuilds FeatureList immediately. A null value leaves the current
            // list as it is, because RefreshFeatureList returns early.
            set
            {
                m_SelectedRolesGroup = value;
                RefreshFeatureList();
                RaisePropertyChanged("SelectedGroup");
                RaisePropertyChanged("FeatureList");
            }
        }

        #endregion RolesGroup

        /// <summary>
        /// Rebuilds FeatureList for the selected group in the order of its PackageList, after
        /// recomputing dependency flags across all available features. Only packages that are
        /// allowed and need no user input are listed.
        /// </summary>
        void RefreshFeatureList()
        {
            if (m_SelectedRolesGroup == null)
                return;

            FeatureList.Clear();

            // Refresh isRequired since those are set by checking dependent features
            Feature.AvailableFeatures.Values.ToList().ForEach(f => f.IsRequired = false); //so it doesn't affect other roles display (reset the useless job)
            Feature.SetAllDependencies();

            // To maintain the order of items in the list. Sort by sequential packageId 
            foreach (PackageId packageId in m_SelectedRolesGroup.PackageList)
            {
                Feature af = Feature.AvailableFeatures[packageId];
                // Filter out already installed Roles
                if (af.IsAllowed && !af.IsNeedsUserInput)
                {
                    CheckedListFeature clf = new CheckedListFeature(af, this);
                    FeatureList.Add(clf);
                }
            }

        }

        public string InstalledFeatures { get; private set; }
        public string SelectedFeatures { get; private set; }

        /// <summary>
        /// Mirrors EnableNextButton and is recomputed by SetNextState.
        /// </summary>
        private bool m_EnableNext = false;
        #endregion Data

        #region Constructor

        /// <summary>
        /// PopulateFeatureList runs before the group check, so installed flags are set before any
        /// list is built.
        /// </summary>
        public RolesManagerRolesSelectionViewModel() : base("EvroVel.Views.RolesManagerRolesSelectionView", false)
        {
            ShowBackButton = Visibility.Visible;
            ShowToUser = false;
            ShowToUserVisibility = Visibility.Visible;

            DialogTitle = "Roles Selection";
            PopulateFeatureList();

            // exit with error if roles.xml is missing
            if (RolesGroupList.Count == 0)
            {
                ShowMessage(InstallLocale.InstallerExitMessage_RMMissingConfigFile, MessageWinResult.OK, MessageWinResult.OK, false);
                m_EnableNext = false;
                EnableNextButton = false;
                navigation.ExitApplication(ExitCode.ERROR_RMROLES_XML_FILE_MISSING);
            }
            else
            {
                FeatureList = new ObservableCollection<CheckedListFeature>();
                FeatureList.CollectionChanged += FeatureList_CollectionChanged;

                // The property setter already rebuilds the list; the call below rebuilds it again.
                SelectedRolesGroup = RolesGroupList.First();

                RefreshFeatureList();

                CommonUtils.debug(Feature.GetFeaturesInfo());
                SetNextState();
            }
        }
        #endregion Constructor

        #region Methods

        /// <summary>
        /// Marks an available feature as installed only when all of these hold: its registry subkey
        /// under InstalledPackages has a numeric name, an sInstallState of "Installed" and an
        /// sProductCodeGUID other than "0", the ID matches an available feature, and that feature
        /// is not partially installed. All other features stay false after the reset loop.
        /// </summary>
        private void PopulateFeatureList()
        {
            const string cstrInstalledState = "Installed";
            Regkey InstalledPackagesReg = Regkey.CurrentInstance.GetSubReg("InstalledPackages");
            string[] InstalledPackageIds = InstalledPackagesReg.GetSubkeyList();

            List<Feature> installedFeatures = new List<Feature>();

            #region init IsInstalled

            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                feature.IsInstalled = false;
            }

            #endregion init IsInstalled

            foreach (string strId in InstalledPackageIds)
            {
                int id = 0;
                if (!int.TryParse(strId, out id))
                {
                    continue;
                }

                if (InstalledPackagesReg.GetStringData("sInstallState", strId) != cstrInstalledState)
                {
                    continue;
                }

                if (InstalledPackagesReg.GetStringData("sProductCodeGUID", strId) == "0")
                {
                    continue;
                }
                if (!Feature.AvailableFeatures.Keys.Contains((PackageId)id))
                {
                    continue;
                }
                Feature feature = Feature.AvailableFeatures[(PackageId)id];
                // Skip already installed dependent features
                if (feature.IsPartiallyInstalled)
                {
                    continue;
                }
                
                feature.IsInstalled = true;

                installedFeatures.Add(feature);
            }

            installedFeatures.Sort((x, y) => { return x.DisplayName.CompareTo(y.DisplayName);});
        }

        void FeatureList_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Only IsChecked changes matter. The list is rebuilt so dependency-driven flags refresh,
        /// then Next is re-evaluated.
        /// </summary>
        public override void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsChecked")
            {
                RefreshFeatureList(); 
                SetNextState();
                EnableNextButton = m_EnableNext;
            }
        }

        /// <summary>
        /// Next is enabled when any available feature is user-selected, in any group, not just the
        /// one shown. SelectedFeatures becomes a log line such as "Selected Features: A; B; ".
        /// </summary>
        private void SetNextState()
        {
            SelectedFeatures = "Selected Features: ";
            m_EnableNext = false;
            EnableNextButton = false;
            foreach (var item in Feature.AvailableFeatures)
            {
                if (item.Value.IsUserSelected)
                {
                    m_EnableNext = true;
                    EnableNextButton = true;
                    SelectedFeatures = SelectedFeatures + item.Value.DisplayName + "; ";
                }
            }
            RaisePropertyChanged("SelectedFeatures");
        }

        /// <summary>
        /// Refuses to advance while nothing is selected, then records the selection in the dialog
        /// log before moving on.
        /// </summary>
        protected override void  NextButtonClick()
        {
            if (!EnableNextButton)
            {
                return;
            }
            CommonUtils.LogDialogInput(DialogTitle, SelectedFeatures);
            base.NextButtonClick();
 	    }

        #endregion Methods

        #region Override

        /// <summary>
        /// Returns false to skip this screen in show-progress mode, or when a command-line package
        /// list parses successfully. That parse also marks the listed packages as selected.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (navigation.CommandArgus.showRolesProgressMode)
            {
                CommonUtils.Log("Skip Roles selection screen in showRolesProgressMode.");
                return false;
            }

            if (ParsePackageList())
            {
                CommonUtils.Log("Skip RolesSelection screen in play mode.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Silent mode proceeds only if the command-line package list is present and every ID in it
        /// is known.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            return ParsePackageList();
        }

        /// <summary>
        /// Accepts IDs separated by spaces, commas or semicolons; for example, "12, 34;56" yields
        /// 12, 34 and 56. Each ID is selected and its soft dependencies set. The first non-numeric
        /// or unknown ID returns false, but IDs selected before it stay selected. An empty or
        /// missing list also returns false.
        /// </summary>
        private bool ParsePackageList()
        {
            try
            {
                // valid to have no package.  in silent mode install will fail later.
                if (String.IsNullOrEmpty(navigation.CommandArgus.PackageList))
                {
                    return false;
                }
                CommonUtils.Log("Role(s) provided in commandline: [{0}]", navigation.CommandArgus.PackageList);
                string[] tokens = navigation.CommandArgus.PackageList.Split(new Char[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries);

                foreach (string packageId in tokens)
                {
                    int id = 0;
                    if (!int.TryParse(packageId, out id))
                    {
                        CommonUtils.LogError("Invalid PackageList parameters: {0}.", packageId);
                        return false;
                    }
                    else if (!Feature.AvailableFeatures.Keys.Contains((PackageId)id))
                    {
                        CommonUtils.LogError("The package id is not present: {0}.", packageId);
                        return false;
                    }
                    else
                    {
                        Feature.AvailableFeatures[(PackageId)id].IsUserSelected = true;
                        Feature.AvailableFeatures[(PackageId)id].SetSoftDependencies();
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to select packages from the input with exception: {0}.", e.Message);
                return false;
            }
        }
        #endregion Override
    }

}

/*
 * Drives the installer's role-selection page. The left list holds role groups from
 * RolesGroup.GroupList, and the right list shows either the selected group's child roles or its
 * packages as features. The constructor builds RolesList, filtered to a preset list of group IDs
 * in play mode, then selects the first role, which fills FeatureList. Each IsChecked change on a
 * list item comes through ElementChangedEventHandler, which refreshes the right list and calls
 * SetNextState. SetNextState syncs Feature.AvailableFeatures with the shared
 * RolesGroup.SelectedPackages and enables Next when any feature is selected. Next, Back and silent
 * install then store the resulting state through StateToReg and SelectStateToReg.
 */
namespace InstallerBA.ViewModels
{
    using System;
    using System.Windows;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using Microsoft.Practices.Prism.Commands;
    using InstallerBA.ViewModels;
    using InstallerBA.Models;
    using InstallCommon;
    using InstallCommon.Features;
    using InstallCommon.Resources;
    using System.Linq;
    using System.Collections.Specialized;

    public class RolesSelectionViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Mirrors whether any feature is user-selected. SetNextState recomputes it, and
        /// ElementChangedEventHandler copies it to EnableNextButton after each checkbox change.
        /// </summary>
        private bool m_EnableNext = false;
        /// <summary>
        /// Set in InitializeRolesGroupList when a play-mode preset lists at least one valid group
        /// ID. Later it makes ShowDialog force option 2, SaveData rewrite InstallKey.SelectedRoles,
        /// and ExecuteSilentInstall convert roles into packages.
        /// </summary>
        private bool m_ShowRolesForPlayMode = false;
        /// <summary>
        /// The group whose contents fill the right list; it stays null until the constructor
        /// selects the first role.
        /// </summary>
        private CheckedListFeatureRoles m_SelectedRolesGroup;
        protected Visibility m_ShowFeatureList = Visibility.Visible;
        protected Visibility m_ShowFailoverOption = Visibility.Visible;
        protected Visibility m_ShowDivider = Visibility.Visible;
        /// <summary>
        /// Backs the failover checkbox; when it is true at Next, the DR_BACKUP feature is selected.
        /// </summary>
        private bool m_IsFailoverOptionSelected = false;

        /// <summary>
        /// Right-hand list holding the child roles or package features of SelectedRolesGroup,
        /// rebuilt by RefreshFeatureList.
        /// </summary>
        public ObservableCollection<CheckedListFeatureRoles> FeatureList { get; set; }
        /// <summary>
        /// Left-hand list of role groups, filled once by InitializeRolesGroupList; SetNextState,
        /// SaveData and the check helpers walk all of it.
        /// </summary>
        public ObservableCollection<CheckedListFeatureRoles> RolesList { get; set; }

        public string DisableNextReason
        {
            get { return InstallCommon.Resources.InstallLocale.Features_OneFeautureRequired; }
        }

        public CheckedListFeatureRoles SelectedRolesGroup
        {
            get
            {
                return m_SelectedRolesGroup;
            }
            set
            {
                // The field is set before refreshing because RefreshFeatureList reads
                // m_SelectedRolesGroup rather than the property.
                m_SelectedRolesGroup = value;
                RefreshFeatureList();
                RaisePropertyChanged("SelectedRolesGroup");
                RaisePropertyChanged("FeatureList");
            }
        }

        public string InstalledFeatures { get; private set; }

        public string SelectedFeatures { get; private set; }

        public List<RolesGroup> UserSelectedRolesGroupList { get; private set; }

        /// <summary>
        /// Refresh the right list box with all the features of the selected group
        /// </summary>
        private void RefreshFeatureList()
        {
            //If one RolesGroup(not rolesGroup) is selected in left list
            if (m_SelectedRolesGroup == null || m_SelectedRolesGroup.GroupItem == null)
            {
                return;
            }

            if (!m_SelectedRolesGroup.IsShowFeatureList)
            {
                ShowFeatureList = Visibility.Hidden;
            }
            // Only a top-level group (ParentID 0) clears the right list and resets every feature's
            // IsRequired before SetAllDependencies recomputes it; for a child group the existing
            // entries are kept.
            if (m_SelectedRolesGroup.GroupItem.ParentID == 0)
            {
                FeatureList.Clear();
                Feature.AvailableFeatures.Values.ToList().ForEach(f => f.IsRequired = false);
                Feature.SetAllDependencies();
            }
            //if item is not a leaf then add its child items to list
            if (m_SelectedRolesGroup.GroupItem.IsAllowedChildRoleSelection)
            {
                // Child roles are the existing RolesList items, not copies, so checking one on the
                // right changes the same object shown on the left. Example: with ID 5 selected,
                // every role whose ParentID is 5 is added.
                foreach (var item in RolesList.Where(role => role.GroupItem.ParentID == m_SelectedRolesGroup.GroupItem.ID))
                {
                    FeatureList.Add(item);
                }
            }
            //if item is a leaf then add its package items to list
            else
            {
                if(m_SelectedRolesGroup.GroupItem.ParentID == 0)
                {
                    // Each package ID in packageList is looked up in Feature.AvailableFeatures and
                    // wrapped in a new list item bound to this view model.
                    foreach (var item in m_SelectedRolesGroup.GroupItem.packageList)
                    {
                        Feature fe = Feature.AvailableFeatures[item];
                        CheckedListFeatureRoles feature = new CheckedListFeatureRoles(fe, this);
                        FeatureList.Add(feature);
                    }
                }

            }
            // Hidden, not Collapsed, keeps the layout space of the list and the divider reserved
            // when the group has no feature list.
            if (m_SelectedRolesGroup.IsShowFeatureList)
            {
                ShowFeatureList = Visibility.Visible;
                ShowDivider = Visibility.Visible;
            }
            else
            {
                ShowFeatureList = Visibility.Hidden;
                ShowDivider = Visibility.Hidden;
            }
        }

        private void InitializeRolesGroupList()
        {
            // Stays empty unless a play-mode preset is given, so the loop's filter below only
            // applies when m_ShowRolesForPlayMode is set.
            List<string> rolesGroupIDs = new List<string>();
            if (InstallKey.IsPlayMode && InstallKey.SelectedRoles.Value.Contains("Roles:"))
            {
                // The text after the prefix is split on commas into group ID strings, e.g.
                // Roles:3,7 gives "3" and "7". Nothing is trimmed, so each entry must match
                // group.ID.ToString() exactly.
                rolesGroupIDs = InstallKey.SelectedRoles.Value.Substring("Roles:".Length).Split(',').ToList();
                if (!CVlibs.IsValidRolesGroupIDs(rolesGroupIDs))
                {
                    CommonUtils.LogError("Roles list do not contain valid entries. Please try again with valid roles list.");
                    navigation.AppExitCode = ExitCode.ExitFatalError;
                    navigation.ExitApplication(ExitCode.ExitFatalError, 0);
                    // An invalid preset sets the fatal exit code and returns before RolesList is
                    // filled. The constructor then stops before RolesList.First().
                    return;
                }
                else if (rolesGroupIDs.Count > 0)
                {
                    m_ShowRolesForPlayMode = true;
                    // Runs before any group is loaded, so every feature's IsAllowed is already set
                    // from IsNeedsUserInput when the roles screen is built.
                    AdjustAllowedFeaturesForRolesScreen();
                }
            }

            foreach (RolesGroup group in RolesGroup.GroupList)
            {
                if (m_ShowRolesForPlayMode && !rolesGroupIDs.Contains(group.ID.ToString()))
                {
                    continue;
                }
                
                // Each group's stored selection is loaded before its list item is created, so the
                // item starts in that state.
                group.SelectStateFromReg();

                CheckedListFeatureRoles role = new CheckedListFeatureRoles(group, this);
                RolesList.Add(role);

            }

            //initialize and set databasse and index: failover option(failover)
            if (RolesList.Where(group => group.GroupItem.ID == 22 || group.GroupItem.ID == 23).Count() > 0)
            {
                // The failover checkbox appears only when a role with ID 22 or 23 is listed. It
                // starts checked only if some role is already user-selected and DR_BACKUP is
                // selected too. Setting IsFailoverOptionSelected also runs SetNextState.
                ShowFailoverOption = Visibility.Visible;
                if (RolesList.Where(group => group.GroupItem.IsUserSelected).Count() > 0)
                {
                    if (PackageId.DR_BACKUP.ToFeature().IsUserSelected)
                        IsFailoverOptionSelected = true;
                }
            } 
            else
            {
                // Collapsed removes the option's layout space entirely.
                ShowFailoverOption = Visibility.Collapsed;
            }                       
        }               
        #region Pane states(show/hide ui elements)
        public Visibility ShowFeatureList
        {
            get
            {
                return m_ShowFeatureList;
            }
            set
            {
                m_ShowFeatureList = value;
                RaisePropertyChanged("ShowFeatureList");
            }
        }

        public Visibility ShowFailoverOption
        {
            get
            {
                return m_ShowFailoverOption;
            }
            set
            {
                m_ShowFailoverOption = value;
                RaisePropertyChanged("ShowFailoverOption");
            }
        }

        public Visibility ShowDivider
        {
            get
            {
                return m_ShowDivider;
            }
            set
            {
                m_ShowDivider = value;
                RaisePropertyChanged("ShowDivider");
            }
        }

        public bool IsFailoverOptionSelected
        {
            get
            {
                return m_IsFailoverOptionSelected;
            }
            set
            {
                m_IsFailoverOptionSelected = value;
                RaisePropertyChanged("IsFailoverOptionSelected");
                // Any toggle recomputes the selected-feature summary and the Next state.
                SetNextState();
            }
        }
        #endregion 
        

        /// <summary>
        /// True when InstallKey.nPackageInstallOption is 1; the constructor then hides the page
        /// through ShowToUserVisibility.
        /// </summary>
        public bool IsCreateNewCommcell { get; set; }

        public String RolesURL { get; set; }

        #region Constructor
        public RolesSelectionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.RolesSelectionView", false)
        {
            ShowToUserVisibility = Visibility.Visible;

            ShowDivider = Visibility.Hidden;
            ShowFeatureList = Visibility.Hidden;
            ShowFailoverOption = Visibility.Collapsed;
            RolesURL = "https://documentation.example/v11/essential/135950_installation_roles_and_packages.html";
            IsCreateNewCommcell = InstallKey.nPackageInstallOption.Value == 1;
            
            if (IsCreateNewCommcell) {
                ShowToUserVisibility = Visibility.Hidden;
            }
            if (InstallKey.InstallType == InstallTypeEnum.CustomPackage && InstallKey.SelectedUnix)
                DialogTitle = InstallCommon.Resources.InstallLocale.RolesSelectionCustomPackage_DialogTitle;
            else
                DialogTitle = InstallCommon.Resources.InstallLocale.RolesSelection_DialogTitle;
            // With no role groups configured, the page shows an error and exits. It returns before
            // the lists are created, so FeatureList and RolesList stay null.
            if (RolesGroup.GroupList.Count == 0)
            {
                ShowMessage(InstallCommon.Resources.InstallLocale.InstallerExitMessage_RMMissingConfigFile, MessageWinResult.Ok, MessageWinResult.Ok);
                m_EnableNext = false;
                EnableNextButton = false;
                navigation.ExitApplication(ExitCode.MediaRootOrConfigFileMissing, 0);
                return;
            }
            UserSelectedRolesGroupList = new List<RolesGroup>();
            FeatureList = new ObservableCollection<CheckedListFeatureRoles>();
            RolesList = new ObservableCollection<CheckedListFeatureRoles>();
            FeatureList.CollectionChanged += FeatureList_CollectionChanged;
            // Builds RolesList; an invalid play-mode preset also starts a fatal exit here.
            InitializeRolesGroupList();
            // An empty RolesList leaves SelectedRolesGroup null, so no right list is built and
            // SetNextState is not called.
            if (RolesList.Count == 0)
            {
                return;
            }
            RefreshFeatureList();
            // Assigning through the property runs RefreshFeatureList for the first role and raises
            // the change notices.
            SelectedRolesGroup = RolesList.First();
            CommonUtils.debug(Feature.GetFeaturesInfo());
            // Computes the initial Next state and the selected-feature text from the loaded
            // selections.
            this.SetNextState();
        }
        #endregion

        #region Updating the selected roles list box
        private void FeatureList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {

        }
        #endregion

        #region Check changes in left roles list box
        /// <summary>
        /// Handles property changes raised by list items. For a group item, a different selectable
        /// group is marked user-selected and becomes SelectedRolesGroup. For a feature item, only
        /// the right list and the Next state are recomputed. SelectedRolesGroup must already be
        /// set.
        /// </summary>
        public override void ElementChangedEventHandler(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // IsChecked propery changed
            if (e.PropertyName == "IsChecked")
            {
                // Only read when isSelectedGroupChanged is true, and in that case it is first
                // replaced by the previous selection.
                CheckedListFeatureRoles oldSelectedRolesGroup = new CheckedListFeatureRoles();
                CheckedListFeatureRoles newSelectedRolesGroup = (CheckedListFeatureRoles)sender;
                bool isSelectedGroupChanged = newSelectedRolesGroup != null && newSelectedRolesGroup.ItemType.Contains("Group");

                if (isSelectedGroupChanged)
                {
                    if (newSelectedRolesGroup.GroupItem.ID != SelectedRolesGroup.GroupItem.ID && newSelectedRolesGroup.GroupItem.IsAllowedSelection)
                    {
                        newSelectedRolesGroup.GroupItem.IsUserSelected = true;
                    }
                    oldSelectedRolesGroup = SelectedRolesGroup;
                    SelectedRolesGroup = newSelectedRolesGroup;
                }
                RefreshFeatureList();
                SetNextState(sender);
                // SetNextState already sets EnableNextButton; this line reapplies the final
                // m_EnableNext value.
                EnableNextButton = m_EnableNext;
                //check the root node if any childs are checked
                if (isSelectedGroupChanged && SelectedRolesGroup.GroupItem.ParentID == oldSelectedRolesGroup.GroupItem.ID)
                {
                    // Checking a child of the group being shown moves the selection back to its
                    // parent, so the right list keeps showing the parent's children. Example: with
                    // parent ID 5 shown, checking a child with ParentID 5 returns the selection to
                    // ID 5.
                    SelectedRolesGroup = oldSelectedRolesGroup;
                }
            }
        }
        #endregion
      
        #region Update Selected Roles list box
        /// <summary>
        /// Recomputes feature selection from role selection, builds SelectedFeatures and sets Next.
        /// itemType is the list item whose IsChecked changed, or null when no event is involved.
        /// </summary>
        private void SetNextState(object itemType = null)
        {
            // Rebuilt from scratch each time: with features A and B selected, it ends as "Selected
            // Features: A; B; ".
            SelectedFeatures = "Selected Features: ";
            // Next starts disabled and is enabled in the feature loop only if some feature ends up
            // user-selected.
            m_EnableNext = false;
            EnableNextButton = false;

            // Groups whose packages aren't chosen one by one update RolesGroup.SelectedPackages
            // from their own selection first, because the feature loop below reads that set.
            RolesList.ToList().ForEach(group => {
                if (!group.GroupItem.IsAllowedPackageSelection)
                    group.GroupItem.AddOrRemovePackagesToSelectedList();
            });

            CheckedListFeatureRoles eventItem = null;
            if (itemType != null)
            {
                eventItem = (CheckedListFeatureRoles)itemType;
            }
            //Deal with reset of selection if selected item is group element
            if (eventItem != null && eventItem.GroupItem != null && eventItem.GroupItem.IsAllowedSelection)
            {
                //to remove packages in selected list for one group
                if (!eventItem.IsGroupCheckedReset)
                {
                    // A group item whose IsGroupCheckedReset flag is false is unmarked as
                    // user-selected.
                    eventItem.GroupItem.IsUserSelected = false;
                }
                else
                {
                    //if group items not selected, such as mediaoption
                    if (eventItem.GroupItem.IsAllowedPackageSelection)
                    {
                        // When the current group allows per-package selection and is not
                        // user-selected, its chosen packages are reset and its flag is cleared.
                        RolesList.ToList().ForEach(role => {
                            if (!role.GroupItem.IsUserSelected && role.GroupItem.ID == SelectedRolesGroup.GroupItem.ID)
                            {
                                role.GroupItem.ResetSelectedPackagesForGroup();
                                role.IsGroupCheckedReset = false;
                            }
                        });
                    }
                    //current group has child groups
                    else
                    {
                        // For a parent group, once SelectedRolesGroup is no longer user-selected,
                        // each child role's packages and selection are reset and its packages are
                        // synced back into the shared set.
                        RolesList.ToList().ForEach(role => {
                            if (!SelectedRolesGroup.GroupItem.IsUserSelected && role.GroupItem.ParentID == SelectedRolesGroup.GroupItem.ID)
                            {
                                role.GroupItem.ResetSelectedPackagesForGroup();
                                role.GroupItem.IsUserSelected = false;
                                role.GroupItem.AddOrRemovePackagesToSelectedList();
                                SelectedRolesGroup.IsGroupCheckedReset = false;
                            }
                        });
                    }
                }
            }

            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // A feature in the shared selected set becomes selected. One neither selected nor
                // shown to the user is deselected. A feature shown to the user but not in the set
                // keeps whatever state the user gave it in the right list.
                if (RolesGroup.SelectedPackages.Contains((PackageId)(feature.PackageID)))
                {
                    feature.IsUserSelected = true;

                }
                else if (!RolesGroup.PackagesShownToUser.Contains((PackageId)(feature.PackageID)))
                {
                    feature.IsUserSelected = false;
                }

                if (feature.IsUserSelected)
                {
                    m_EnableNext = true;
                    EnableNextButton = true;
                    SelectedFeatures = SelectedFeatures + feature.DisplayName + "; ";
                }
            }

            //check the groups which allows selections of individual package and their child roles groups 
            if (eventItem != null)
            {
                //if has features
                if (eventItem.FeatureItem != null)
                {
                    // A package toggle may change whether its per-package group should appear
                    // checked.
                    CheckOrUncheckRolesGroupWhichAllowsPackagesSelection();
                }
                //if has child roles group
                else if (eventItem.GroupItem != null && eventItem.GroupItem.ParentID > 0)
                {
                    // A child role toggle may change whether its parent group should appear
                    // checked.
                    CheckOrUncheckRolesGroupWhichAllowsChildRolesSelection();
                }
            }
            // Refresh selected list of roles view in right corner
            
            RaisePropertyChanged("SelectedFeatures");
        }
        #endregion

        #region Update the Selection of Roles Group based on individual packages selected
        /// <summary>
        /// Keeps each per-package group's checkbox consistent with its packages: checked when any
        /// of its features is user-selected, unchecked when none is. Example: if one package of an
        /// unchecked group is selected, the flag is set and the group is checked. IsChecked is
        /// written only when it disagrees, and IsGroupCheckedReset is set first so SetNextState
        /// reads the matching flag for that item.
        /// </summary>
        private void CheckOrUncheckRolesGroupWhichAllowsPackagesSelection() {
            RolesList.ToList().ForEach(role =>
            {
                if (role.GroupItem.IsAllowedPackageSelection)
                {
                    var findGroupIfItAnyPackageIsSelected = Feature.AvailableFeatures.Values.Where(feature => feature.IsUserSelected && role.GroupItem.IsPackageIsPartOfThisGroup((PackageId)(feature.PackageID)));
                    var isAnyPackageSelected = findGroupIfItAnyPackageIsSelected != null && findGroupIfItAnyPackageIsSelected.Count() > 0;
                    if (isAnyPackageSelected && !role.IsChecked)
                    {
                        role.IsGroupCheckedReset = true;
                        role.IsChecked = true;
                    } 
                    else if(!isAnyPackageSelected && role.IsChecked)
                    {
                        role.IsGroupCheckedReset = false;
                        role.IsChecked = false;
                    }
              }
            });
        }

        /// <summary>
        /// Same rule for parent groups: checked when any child role in RolesList is user-selected,
        /// unchecked when none is.
        /// </summary>
        private void CheckOrUncheckRolesGroupWhichAllowsChildRolesSelection() {
            RolesList.ToList().ForEach(parentRole =>
            {
                if (parentRole.GroupItem.IsAllowedChildRoleSelection)
                {
                    var findGroupIfItAnyChildRoleIsSelected = RolesList.ToList().Where(subRole => subRole.GroupItem.IsUserSelected && subRole.GroupItem.ParentID == parentRole.GroupItem.ID);
                    var isAnyChildRoleSelected = findGroupIfItAnyChildRoleIsSelected != null && findGroupIfItAnyChildRoleIsSelected.Count() > 0;
                    if (isAnyChildRoleSelected && !parentRole.IsChecked)
                    {
                        parentRole.IsGroupCheckedReset = true;
                        parentRole.IsChecked = true;
                    }
                    else if (!isAnyChildRoleSelected && parentRole.IsChecked)
                    {
                        parentRole.IsGroupCheckedReset = false;
                        parentRole.IsChecked = false;
                    }
                }
            });
        }
        #endregion

        /// <summary>
        /// Stores each role's state and logs the user-selected role names joined by commas. In play
        /// mode it also replaces InstallKey.SelectedRoles with the selected package IDs.
        /// </summary>
        private void SaveData()
        {
            var displayMessage = string.Empty;
            var selectedRolesNamesTelemetry = string.Empty;
            bool IsDataMoverPackages = false;
            bool IsIndexCachePackage = false;
            foreach (CheckedListFeatureRoles group in RolesList.ToList())
            {
                group.GroupItem.SelectStateToReg();

                if (group.GroupItem.IsUserSelected)
                {
                    selectedRolesNamesTelemetry += group.GroupItem.Name;
                    selectedRolesNamesTelemetry += ",";
                    // Group IDs 31 and 57 are tracked for the AUTOUPDATE rule further down.
                    switch (group.GroupItem.ID)
                    {
                        case 31:
                            IsIndexCachePackage = true;
                            break;
                        case 57:
                            IsDataMoverPackages = true;
                            break;
                    }
                }
            }

            // Drops the trailing comma, e.g. "A,B," becomes "A,B"; with no selected roles the
            // string stays empty.
            selectedRolesNamesTelemetry = selectedRolesNamesTelemetry.TrimEnd(',');
            if (m_ShowRolesForPlayMode)
            {
                string packagesSelected = "";
                // Read before ResetSelectedFeatures clears all selections, so AUTOUPDATE's user
                // choice can be restored afterwards; if it wasn't chosen, it is marked required
                // instead.
                bool isAutoUpdateBootStrapper = PackageId.AUTOUPDATE.ToFeature().IsUserSelected;
                foreach (Feature feature in Feature.AvailableFeatures.Values)
                {
                    if (feature.IsUserSelected)
                    {
                        packagesSelected += feature.PackageID.ToString();
                        packagesSelected += ",";
                    }
                }
                packagesSelected = packagesSelected.TrimEnd(',');
                // The preset is overwritten with package IDs, e.g. features with PackageID 4 and 9
                // give "4,9", and it no longer carries the Roles: prefix.
                InstallKey.SelectedRoles.Value = packagesSelected;
                Feature.ResetSelectedFeatures();
                if (isAutoUpdateBootStrapper)
                {
                    PackageId.AUTOUPDATE.ToFeature().IsUserSelected = true;
                }
                else
                {
                    PackageId.AUTOUPDATE.ToFeature().IsRequired = true;
                }
            }

            // With role 57 selected but not role 31, AUTOUPDATE is unselected and marked required,
            // overriding the play-mode step above.
            if (IsDataMoverPackages && !IsIndexCachePackage)
            {
                PackageId.AUTOUPDATE.ToFeature().IsUserSelected = false;
                PackageId.AUTOUPDATE.ToFeature().IsRequired = true;
            }
            // Written after the play-mode reset and the AUTOUPDATE changes, so the stored state
            // includes them.
            Feature.StateToReg();

            displayMessage = string.Format("Roles selected by user: [{0}]", selectedRolesNamesTelemetry);

            CommonUtils.LogDialogInput(DialogTitle, displayMessage);
        }

        #region Methods called on Navigation button events

        /// <summary>
        /// Validate the user inputs and perform the actions for next button click
        /// Need to clear the list when user selects the back button
        /// </summary>
        protected override void NextButtonClick()
        {
            // Clicks are ignored while Next is disabled.
            if (!this.EnableNextButton) { return; }
            // The failover choice is applied before SetRequiredFeatures runs, so that call sees
            // DR_BACKUP as selected.
            if (IsFailoverOptionSelected)
            {
                Feature.AvailableFeatures[PackageId.DR_BACKUP].IsUserSelected = true;
            }

            Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
            CVlibs.AddToSelectedFeaturesRegsKey();
            CVlibs.LogPackageSelection(InstallKey.IsGalaxyUpgrade);
            Feature.StateToReg();
            // SaveData runs after the first StateToReg; in play mode it resets feature selections
            // and stores the state again.
            SaveData();
            base.NextButtonClick();          
        }

        protected override void BackButtonClick()
        {
            // reset role/packages selection since we're going back (to media location dialog)
            foreach (var checkedRole in RolesList.ToList())
            {
                checkedRole.GroupItem.ResetSelectedRolesGroup();
            }
            // The group resets run first. All features are then cleared, and that empty state is
            // stored before navigating away.
            Feature.ResetSelectedFeatures();
            Feature.StateToReg();

            base.BackButtonClick();
        }

        /// <summary>
        /// Returning false skips the page in the given direction.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.JobId > 0)
            {
                CommonUtils.debug("Skip Roles selection screen for push install.");
                return false;
            }
            if (InstallKey.InstallType == InstallTypeEnum.CustomPackage  && InstallKey.CustomPackageProcessorType == -1)
            {
                CommonUtils.debug("Skip Roles selection screen as non-windows OS is selected.");
                return false;
            }
            // Play mode forces option 2 before the check below, so options 0 and 3 can't skip the
            // roles page there; the download-all flag still can.
            if (m_ShowRolesForPlayMode)
            {
                InstallKey.nPackageInstallOption.Value = 2;
                CommonUtils.Log("Default to join existing commcell option in play mode.");
            }
            if (InstallKey.nPackageInstallOption.Value == 0 || InstallKey.nPackageInstallOption.Value == 3 || InstallKey.IsDownloadAllPackages.Value)
            {
                CommonUtils.Log("Skip Roles selection screen for Advanced option/ Download all packages option.");
                return false;
            }
            return true;
        }

        #region Silent Install
        /// <summary>
        /// Acts only in silent play mode. Every listed group without per-package selection is
        /// marked selected and its packages are collected into RolesGroup.SelectedPackages.
        /// Matching features are then selected before SaveData runs. RolesList holds only the
        /// preset's groups here, and features already selected are left as they are.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            if (!(m_ShowRolesForPlayMode && InstallKey.IsSilentInstallMode))
            {
                    CommonUtils.debug("Skip converting roles into packages for non-silent install.");
            }
            else
            {
                foreach (var group in RolesList)
                {
                    if (!group.GroupItem.IsAllowedPackageSelection)
                    {
                        group.GroupItem.IsUserSelected = true;
                        group.GroupItem.AddOrRemovePackagesToSelectedList();
                    }
                }

                foreach (Feature feature in Feature.AvailableFeatures.Values)
                {
                    if (RolesGroup.SelectedPackages.Contains((PackageId)(feature.PackageID)))
                    {
                        feature.IsUserSelected = true;
                    }
                }



                SaveData();




            }
            return base.ExecuteSilentInstall();
        }

        #endregion
        /// <summary>
        /// Called only in play mode, from InitializeRolesGroupList; it sets IsAllowed on every
        /// feature in Feature.AvailableFeatures.
        /// </summary>
        private void AdjustAllowedFeaturesForRolesScreen()
        {
            foreach (PackageId packageId in Feature.AvailableFeatures.Keys)
            {
                Feature feature = Feature.AvailableFeatures[packageId];
                //Currently only used features which don't need user inputs are allowed on roles screen.
                feature.IsAllowed = !feature.IsNeedsUserInput;
            }
        }
        #endregion
    }
}

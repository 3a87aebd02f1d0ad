/*
 * Lists the features of one display group as checkable items and keeps the page's Next button in
 * step with the user's choices. Each CheckedListFeature wraps a shared Feature from
 * Feature.AvailableFeatures and subscribes this view model to its change events. Checking an item
 * updates the feature's selection and soft dependencies, deselects disabled features and raises
 * IsChecked, which makes the view model rebuild the list and recount selections. Next fixes
 * required features, writes the selection and feature state to the registry, then moves on. For
 * silent installs, features are chosen from a command-line package list or an answer file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using InstallCommon.Features;
using InstallCommon;
using System.Xaml;
using System.Windows;
using System.ComponentModel;
using InstallCommon.Resources;
using InstallerBA.Models;
using System.Collections.Specialized;
using DisplayGroup = InstallCommon.Features.DisplayGroup;

namespace InstallerBA.ViewModels
{
    public class FeatureSelectionViewModel : InstallBaseViewModel
    {
        private string m_Message;
        private DisplayGroup m_SelectedGroup;
        /// <summary>
        /// Mirrors EnableNextButton; the change handler copies it back to the button after
        /// recomputing.
        /// </summary>
        private bool m_EnableNext = false;
        private bool m_RestoreOnly = false;
        private CheckedListFeature m_FirstVisibleItem;
        private ObservableCollection<CheckedListFeature> m_FeatureList;
        private string m_InstalledFeatures;
        private string m_SelectedFeatures;
        
        public ObservableCollection<CheckedListFeature> FeatureList
        {
            get { return m_FeatureList; }
            set { m_FeatureList = value; }
        }

        public string DisableNextReason
        {
            get { return InstallCommon.Resources.InstallLocale.Features_OneFeautureRequired; }
        }

        public string Message
        {
            get { return m_Message; }
            set
            {
                if (m_Message != value)
                {
                    m_Message = value;
                    RaisePropertyChanged(() => Message);
                }
            }
        }

        public List<DisplayGroup> GroupList
        {
            get { return DisplayGroup.GroupList; }
        }

        /// <summary>
        /// The list is rebuilt before the notifications are raised, so the view reads the new
        /// group's features.
        /// </summary>
        public DisplayGroup SelectedGroup
        {
            get { return this.m_SelectedGroup; }
            set
            {
                m_SelectedGroup = value;
                RefreshFeatureList();
                RaisePropertyChanged("SelectedGroup");
                RaisePropertyChanged("FeatureList");
            }   
        }

        public string InstalledFeatures
        {
            get { return m_InstalledFeatures; }
            private set { m_InstalledFeatures = value; }
        }


        public string SelectedFeatures
        {
            get { return m_SelectedFeatures; }
            private set { m_SelectedFeatures = value; }
        }

        public CheckedListFeature FirstVisibleItem
        {
            get { return this.m_FirstVisibleItem; }
            set { this.m_FirstVisibleItem = value; RaisePropertyChanged("FirstVisibleItem"); }
        }

        private void OnGroupChanged()
        {
        }
        
        /// <summary>
        /// Does nothing while no group is selected, which keeps the constructor safe if it runs
        /// before a group is assigned.
        /// </summary>
        private void RefreshFeatureList()
        {
            if (m_SelectedGroup == null)
                return;

            FeatureList.Clear();

            // Clears IsRequired on every feature before dependencies are recomputed. In
            // PackageSelection installs no recomputation follows, so every feature stays not
            // required.
            Feature.AvailableFeatures.Values.ToList().ForEach(f => f.IsRequired = false);

            if (InstallKey.InstallType != InstallTypeEnum.PackageSelection)
            {
                Feature.SetAllDependencies();
            }

            foreach (var packageId in this.m_SelectedGroup.PackageList)
            {
                var item = Feature.AvailableFeatures[packageId];
                // Features that are not allowed are left out of the visible list but stay in
                // AvailableFeatures.
                if (item.IsAllowed)
                {
                    var ckitem = new CheckedListFeature(item, this);
                    FeatureList.Add(ckitem);
                }
            }
        }

        /// <summary>
        /// Writes straight through to InstallKey.bRestoreOnly, so a restore-only choice from the
        /// answer file in the silent path is stored the same way as one made on the page.
        /// </summary>
        public bool RestoreOnly
        {
            get { return m_RestoreOnly; }
            set 
            {
                m_RestoreOnly = value;
                InstallKey.bRestoreOnly.Value = value;
                RaisePropertyChanged("RestoreOnly"); 
            }
        }

        public FeatureSelectionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.FeatureSelectionView",false)
        {
            ShowToUser = false;
            ShowToUserVisibility = Visibility.Hidden;
            this.DialogTitle = InstallCommon.Resources.InstallLocale.Features_DialogTitle;

            m_RestoreOnly = InstallKey.bRestoreOnly;

            // A non-empty OEM supported-package list takes precedence; the not-supported list is
            // used only when the supported list is empty.
            if (OEM.SupportedPackages.Count > 0)
            {
                Feature.SetSupportedPackages(OEM.SupportedPackages);
            }
            else
            {
                Feature.SetNotSupportedPackages(OEM.NotSupportedPackages);
            }

            if (InstallKey.InstallType == InstallTypeEnum.PackageSelection)
            {
                Feature.ChangeProccesorType(InstallKey.CustomPackageProcessorType);
            }

            // The collection must exist before SelectedGroup is assigned, because that setter
            // clears and refills it; the list is then built a second time by the explicit
            // RefreshFeatureList call below.
            FeatureList = new ObservableCollection<CheckedListFeature>();
            FeatureList.CollectionChanged += new NotifyCollectionChangedEventHandler(FeatureList_CollectionChanged);
            // First throws InvalidOperationException when GroupList is empty, so at least one
            // display group must be defined.
            SelectedGroup = GroupList.First();
            RefreshFeatureList();
            CommonUtils.debug(Feature.GetFeaturesInfo());
            
            SetNextState();
        }

        void FeatureList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Every item raises its events through its own PropertyChanged, which is bound to this
        /// handler. Only IsChecked triggers work here, so the IsEnabled and Description
        /// notifications from RefreshItemState are ignored.
        /// </summary>
        public void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsChecked")
            {
                RefreshFeatureList();
                SetNextState();
                this.EnableNextButton = m_EnableNext;
            }
        }

        /// <summary>
        /// Scans every available feature, not just the visible group, so a selection in another
        /// group also enables Next. Example: with features A and B selected, SelectedFeatures ends
        /// with "A; B; ".
        /// </summary>
        private void SetNextState()
        {
            SelectedFeatures = "Selected Featured: ";
            m_EnableNext = false;
            EnableNextButton = false;

            // look through available features for one chosen by user
			// if available and chosen, set next button to be true
            foreach (var item in Feature.AvailableFeatures.Values)
            {
                if (item.IsUserSelected == true)
                {
                    m_EnableNext = true;  
                    EnableNextButton = true;
                    SelectedFeatures += item.DisplayName + "; ";
                }
            }
            RaisePropertyChanged("SelectedFeatures");
        }
        
        protected override void NextButtonClick()
        {
            // if no feature is selected, cannot proceed to next page
            if (this.EnableNextButton == false)
                return;

	        // if type of install type is PackageSelection, set flag to save custom .xml parameters
            if (InstallKey.InstallType == InstallTypeEnum.PackageSelection)
            {
                InstallKey.StartSaveXMLInfo = true;
            }

	        // set up required features dependency. Since this feature should be added even if user didnt select it, need to state it in
			// the call to this method
            Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
	
			// Add to registry, all selected features by user. These will be displayed during Install Progress as features to install
			// Also this will be the resultant install XML scripts that can be generated
            CVlibs.AddToSelectedFeaturesRegsKey();
	
			// write to log
            CVlibs.LogPackageSelection(InstallKey.IsGalaxyUpgrade, RestoreOnly);

	    // just move to registry the currentState for all the features
            Feature.StateToReg();
	    // move main window view to next view
            base.NextButtonClick();
        }

        /// <summary>
        /// Clears the flag that Next sets for PackageSelection installs, so going back does not
        /// leave saving of custom XML parameters switched on.
        /// </summary>
        protected override void BackButtonClick()
        {
            if (InstallKey.InstallType == InstallTypeEnum.PackageSelection)
            {
                InstallKey.StartSaveXMLInfo = false;
            }
            base.BackButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            // this function helps to select features/packages from a list given in answer file
            
            try
            {
                // && binds tighter than ||, so this reads as CreateCustomDVD ||
                // (InstallThirdPartiesOnly && !IsPlayMode): a custom DVD build takes this path
                // even in play mode.
                if (InstallKey.CreateCustomDVD || InstallKey.InstallThirdPartiesOnly && !InstallKey.IsPlayMode)
                {
                    // we use package install type to build a custom DVD
                    var arr = navigation.CommandArgus.PackageList.Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (var packageStr in arr)
                    {
                        int packageId;
                        if (!int.TryParse(packageStr, out packageId))
                        {
                            CommonUtils.LogError("Invalid PackageList parameters: {0}.", packageStr);
                            // Ids handled before a bad entry stay selected when the method returns
                            // false here.
                            return false;
                        }

                        if (!Feature.AvailableFeatures.Keys.Contains((PackageId)packageId))
                        {
                            CommonUtils.LogError("The package id is not present: {0}.", packageStr);
                            return false;
                        }
                        Feature.AvailableFeatures[(PackageId)packageId].IsUserSelected = true;
                    }
                    Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
                    
                    // Returning here skips the missing-package check and the registry write done
                    // at the end of the method.
                    return true;
                }

                // Only a play-mode run that is not a release, build or third-party-only upgrade
                // selects from the answer file; other cases go straight to the missing-package
                // check.
                if (!(InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade || InstallKey.InstallThirdPartiesOnly) && InstallKey.IsPlayMode)
                {
                    var isThereNewerMedia = false;
                    var requirePackageList = new List<PackageId>();
                    var CntOfAddPackage = 0; // packages need to be added in repair flow when new package is introduced in OEMSetup.xml
                    var CntOfInstalledPackage = 0;  // total no. of packages installed from DVD
                    foreach (var package in navigation.AnserFile.clientComposition.First().components.componentInfo)
                    {
                        var availablepackageId = (PackageId)package.ComponentId;
                        // Database packages are neither selected nor counted. Any other package
                        // that is not yet installed is selected and counted as an added package.
                        if (!PlatformInfo.IsDatabasePackage((ulong)availablepackageId) &&
                            !Feature.AvailableFeatures[availablepackageId].IsInstalled)
                        {
                            Feature.AvailableFeatures[availablepackageId].IsUserSelected = true;
                            
                            //packages from new media are also required packages
                            if (!package.consumeLicense)
                            {
                                requirePackageList.Add(availablepackageId);
                            }

                            isThereNewerMedia = true;
                            CntOfAddPackage++;
                        }
                        
                        // calculate the total number of packages installed from the answer file
                        if (!PlatformInfo.IsDatabasePackage((ulong)availablepackageId) && Feature.AvailableFeatures[availablepackageId].IsInstalled)
                            CntOfInstalledPackage++;
                    }

                    //check if packages available in install folder are already been installed using answer file on second machine 
                    if (CntOfAddPackage == 0 
                        && !InstallKey.IsServicePackUpgrade
                        && CntOfInstalledPackage == navigation.AnserFile.clientComposition.First().components.componentInfo.Count
                        )
                    {
                        if (CheckRepairModeForExistingInstance())
                        {
                            CommonUtils.Log("Packages present in answer file are already installed. Going in repair mode.");
                            CommonUtils.SetRepairMode();
                            
                        }                        
                        else
                        {
                            CommonUtils.Log("Packages present in answer file are already installed. But repair mode is not.");
                            navigation.AppExitCode = ExitCode.NothingToIntall;
                            navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.SelectedPackagesAlreadyUpdated);
                            return false;
                        }
                    }

                    // Packages that consume no license are user-selected while SetRequiredFeatures
                    // runs, then moved from user-selected to required.
                    Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
                    foreach (var availablepackageId in requirePackageList)
                    {
                        Feature.AvailableFeatures[availablepackageId].IsUserSelected = false;
                        Feature.AvailableFeatures[availablepackageId].IsRequired = true;
                    }
                    Feature.StateToReg();
                    if (Feature.CheckIfMultiInstanceDependencyExists() == true)
                    {
                        navigation.AppExitCode = ExitCode.MultiInstanceNotSupported;
                        return false;
                    }
                    InstallKey.IsAddPackagesWithNewerMedia = isThereNewerMedia;
                    // Restore-only is taken from the answer file only when its flag is present and
                    // true; otherwise the value loaded in the constructor stays.
                    if (navigation.AnserFile.installFlags != null && navigation.AnserFile.installFlags.restoreOnlyAgents)
                    {
                        RestoreOnly = navigation.AnserFile.installFlags.restoreOnlyAgents;
                    }
                }
                
                var desc = "";
                // CheckMissingPackages returns true when something is missing; its description
                // becomes the error shown to the user.
                if (CVlibs.CheckMissingPackages(out desc))
                {
                    navigation.SetErrorInfo(desc);
                    return false;
                }

                CVlibs.AddToSelectedFeaturesRegsKey();
                CVlibs.LogPackageSelection(InstallKey.IsGalaxyUpgrade, RestoreOnly);
                return true;
            }
            catch (Exception exc)
            {
                // Any exception during selection, such as a missing key or an empty answer-file
                // composition, is logged and turns into a false result.
                CommonUtils.LogError("Failed to select packages from the xml with exception: {0}.", exc.Message);
                return false;
            }
        }
        
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // In repair mode the page is skipped, and every installed feature is reselected so the
            // repair covers the same set.
            if (Global.Mode == InstallerMode.Repair)
            {
                foreach (var installedFeature in Feature.InstalledFeatures())
                {
                    var packageId = (PackageId)installedFeature.PackageID;
                    Feature.AvailableFeatures[packageId].IsUserSelected = true;
                }

                return false;
            }

            if (InstallKey.IsDownloadAllPackages && InstallKey.InstallType == InstallTypeEnum.PackageSelection && !InstallKey.IsPlayMode)
            {
				// Recording for reduced packages, or an unrecord DVD with all packages, there is no need to show the feature selection page.
                foreach (Feature feature in Feature.AvailableFeatures.Values)
                {
                    // A feature marked SkipDownload is left unselected unless DownloadAllPlatforms
                    // is set.
                    if (feature.SkipDownload && !InstallKey.DownloadAllPlatforms)
                    {
                        CommonUtils.debug("Skip downloading package [{0}]", feature.DisplayName);
                    }
                    else
                        feature.IsUserSelected = true;
                }

                Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);

                return false;
            }

            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Returns true only in play mode, when no new instance is being created and the answer
        /// file does not set RepairMode to false; a missing installFlags section counts as agreeing
        /// to repair.
        /// </summary>
        private bool CheckRepairModeForExistingInstance()
        {
            if (InstallKey.IsPlayMode == false)
            {
                CommonUtils.Log("Skip CheckAndSetRepairModeForExistingInstance as Installer is not launched in play mode.");
                return false;
            }
            if (InstallKey.IsCreateNewInstance == true)
            {
                CommonUtils.Log("Skip CheckAndSetRepairModeForExistingInstance as new instance is getting installed.");
                return false;
            }
            if (navigation.AnserFile.installFlags != null && navigation.AnserFile.installFlags.RepairMode == false)
            {
                CommonUtils.Log("Skip CheckAndSetRepairModeForExistingInstance as user didn't select to repair the instance.");
                return false;
            }

            return true;
        }
    }
    
    /// <summary>
    /// Wraps either a Feature or a DisplayGroup as a row in the feature checklist. Both populated
    /// constructors attach the owning view model's handler, so PropertyChanged is not null for
    /// them. IsChecked, IsEnabled and IsFeatureInstalled dereference m_FeatureItem and so need a
    /// feature-backed row.
    /// </summary>
    public class CheckedListFeature : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        FeatureSelectionViewModel m_viewmode;
        private Feature m_FeatureItem;
        private DisplayGroup m_GroupItem;
        /// <summary>
        /// 1 marks a feature row and 2 a group row. The parameterless constructor leaves it at 0,
        /// which ItemType reports as "Feature" and Description maps to an empty string.
        /// </summary>
        private int m_ItemType;

        public CheckedListFeature()
        {
            
        }

        public CheckedListFeature(Feature item, FeatureSelectionViewModel viewmode)
        {
            m_ItemType = 1;
            m_viewmode = viewmode;
            m_FeatureItem = item;
            m_GroupItem = null;
            PropertyChanged += viewmode.ElementChangedEventHandler;
        }

        public string Description
        {
            get
            {
                var desc = "";
                if (m_ItemType == 1)
                {
                    desc = m_FeatureItem.Description;
                    // A disabled feature with a non-blank DisableReason gets a blank line, the
                    // localized reason label, and the reason appended to its description.
                    if (!IsEnabled)
                    {
                        if (!string.IsNullOrWhiteSpace(m_FeatureItem.DisableReason))
                        {
                            desc += "\r\n\r\n" + InstallCommon.Resources.InstallLocale.NotAllowReason_Becaused + "\r\n" + m_FeatureItem.DisableReason;
                        }
                    }
                }
                else if (m_ItemType == 2)
                {
                    desc = m_GroupItem.Descrition;
                }

                return desc;
            }
        }

        public CheckedListFeature(DisplayGroup item, FeatureSelectionViewModel viewmode)
        {
            m_ItemType = 2;
            m_viewmode = viewmode;
            m_FeatureItem = null;
            m_GroupItem = item;

            PropertyChanged += viewmode.ElementChangedEventHandler;
        }

        public string ItemType
        {
            get {
                switch (m_ItemType)
                {
                    case 1:
                        return "Feature";
                    case 2:
                        return "Group";
                    default:
                        return "Feature";
                }
            }
        }

        public Feature FeatureItem
        {
            get { return m_FeatureItem; }
            set { 
                m_FeatureItem = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("FeatureItem"));
            }
        }

        public DisplayGroup GroupItem
        {
            get { return m_GroupItem; }
            set {
                m_GroupItem = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("GroupItem"));
            }
        }

        public bool IsChecked
        {
            get
            {
                // An installed feature shows as checked even when the user has not selected it.
                return m_FeatureItem.IsUserSelected || m_FeatureItem.IsInstalled;
            }

            set
            {
                //when users deselect features, there is some time that enabled status should be refreshed.
                //Take SurgicalStudioSingleRoom as example,  when user change from "StudioSingleRoom" to "StudioSTT", it should be set as IsButtonEnabled = true+ IsEnabled = false
                // The 3rd status is for CustoPackageInstall, which make IsButtonEnabled = true + IsEnabled = true.We choose checkbox as a flag, if users selects it, is should be in "custom package install mode currently".
                // Here need to refresh the status by checking "enableReason" tag (defined in FeatureList xml)
                m_FeatureItem.IsUserSelected = value;
                m_FeatureItem.SetSoftDependencies();
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("IsChecked"));
                    // The refresh runs only when a handler is attached, so a row made with the
                    // parameterless constructor changes its feature without cascading.
                    RefreshItemState();
                }
            }
        }

        /// <summary>
        /// Outside PackageSelection installs, every disabled feature is deselected, so no disabled
        /// item stays selected. Then each visible row is re-notified through this row's event with
        /// that row as sender.
        /// </summary>
        private void RefreshItemState()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsEnabled == false)
                {
                    //deselect items because user may select multiple items by defualt.
                    // unselect disabled itmes to track status corrctly and make sure no disabled item is selected
                    if (InstallKey.InstallType != InstallTypeEnum.PackageSelection)
                    {   
                        feature.IsUserSelected = false;
                    }
                }
            }

            // A snapshot is iterated because each IsChecked notification makes the view model
            // rebuild FeatureList, and changing a collection while enumerating it throws.
            foreach (CheckedListFeature i in m_viewmode.FeatureList.ToList())
            {
                PropertyChanged(i, new PropertyChangedEventArgs("IsEnabled"));
                PropertyChanged(i, new PropertyChangedEventArgs("IsChecked"));
                PropertyChanged(i, new PropertyChangedEventArgs("Description"));
            }
        }

        public bool IsEnabled
        {
            get
            {
                //in custom package install mode, we need highlight allowed itmes
                if (InstallKey.InstallType == InstallTypeEnum.PackageSelection)
				{
				    // if packages are Processor dependent
                    if (InstallKey.CustomPackageProcessorType == (long)CustomPackageProcessorEnum.UNKNOWN)
                    {
                        return m_FeatureItem.IsAllowedForProcessor((int)CustomPackageProcessorEnum.UNKNOWN);
                    }
                    else
                        return true;
                }
                else
                    return !m_FeatureItem.IsInstalled && m_FeatureItem.IsEnabled;
            }
        }

        /// <summary>
        /// Reads the package's install state from the instance registry key. An exact "Installed"
        /// sets IsInstalled and returns true; any other value returns false and leaves IsInstalled
        /// as it was.
        /// </summary>
        public bool IsFeatureInstalled()
        {
            var state = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", m_FeatureItem.PackageID.ToString(), "", "", "");
            if (string.Compare(state, "Installed") == 0)
            {
                m_FeatureItem.IsInstalled = true;
                return true;
            }
            return false;
        }
    }
}

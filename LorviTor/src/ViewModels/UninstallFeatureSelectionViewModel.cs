/*
 * Shows the installed features of an instance as checkboxes and records which ones to uninstall.
 * PopulateFeatureList resets and reloads Feature.IsInstalled from the registry and wraps each
 * installed feature in a CheckedListFeature, sorted by display name. Each item hooks
 * ElementChangedEventHandler, so checking a box re-evaluates the Next button and refreshes every
 * row. A row's IsRequired value is computed on every read: it is true for every row except
 * CommServe's while CommServe is selected, and otherwise true when another checked row depends on
 * it. SaveData turns those computed states into Feature.IsRequired flags and decides whether
 * everything is being removed. It then persists the result through Feature.StateToReg, and silent
 * mode feeds it a package list from the command line instead of UI clicks.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using InstallCommon;
using InstallCommon.Resources;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;
using InstallCommon.Features;
using DisplayGroup = InstallCommon.Features.DisplayGroup;

namespace LorviTor.ViewModels
{
    public class UninstallFeatureSelectionViewModel : UnInstallBaseViewModel
    {
        /// <summary>
        /// Backing variable for property Message
        /// </summary>
        private string m_Message;

        public ObservableCollection<CheckedListFeature> FeatureList { get; set; }
        /// <summary>
        /// Tooltip text for a disabled Next button.
        /// </summary>
        public string DisableNextReason
        {
            get { return InstallLocale.Features_OneFeautureRequired; }
        }
        public string Message
        {
            get { return m_Message; }
            set
            {
                // The change notice is raised only on a real change, so setting the same text
                // twice does not notify.
                if (m_Message != value)
                {
                    m_Message = value;
                    RaisePropertyChanged(() => Message);
                }
            }
        }

        /// <summary>
        /// Features appear only if their numeric subkey has sInstallState exactly "Installed", a
        /// product code other than the string "0", a known PackageId and no partial install.
        /// Partially installed ones are left out of the list but still enable Next through
        /// SetNextState.
        /// </summary>
        private void PopulateFeatureList()
        {
            Regkey key = Regkey.CurrentInstance.GetSubReg("InstalledPackages", "");

            string[] subkeys = key.GetSubkeyList("", "");
            List<Feature> InstalledFetureList = new List<Feature>();



            // Every flag is cleared first so a feature with no registry entry ends up not
            // installed.
            foreach (Feature item in Feature.AvailableFeatures.Values)
            {
                item.IsInstalled = false;
            }

            foreach (string subkey in subkeys)
            {
                int packageId = 0;
                if (!int.TryParse(subkey, out packageId))
                {
                    continue;
                }

                string state = key.GetStringData("sInstallState", subkey, "", "", "");
                if (state != "Installed")
                {
                    continue;
                }
                if (key.GetStringData("sProductCodeGUID", subkey, "", "", "") == "0")
                {
                    continue;
                }
                // In registry there could be PackageId other than 1-21, ingore these
                if (!Feature.AvailableFeatures.Keys.Contains((PackageId)packageId))
                {
                    continue;
                }

                Feature item = Feature.AvailableFeatures[(PackageId)packageId];
                if (item.IsPartiallyInstalled)
                {
                    continue;
                }

                item.IsInstalled = true;
                InstalledFetureList.Add(item);
            }
            // Culture-aware string comparison on DisplayName, so rows appear alphabetically rather
            // than in package id order.
            InstalledFetureList.Sort(delegate(Feature x, Feature y)
            {
                return x.DisplayName.CompareTo(y.DisplayName);
            });

            foreach (Feature item in InstalledFetureList)
            {
                Feature feature = item;
                // Passing the view model lets the row look at its siblings for dependencies and
                // report changes back.
                CheckedListFeature listItem = new CheckedListFeature(feature, this);
                FeatureList.Add(listItem);
            }

        }


        public UninstallFeatureSelectionViewModel()
            : base("LorviTor.Views.UninstallFeatureSelectionView", false)
        {
            DialogTitle = InstallLocale.Uninstall_SelectFeatures;

            FeatureList = new ObservableCollection<CheckedListFeature>();

            // Set the processor type before the features are read
            bool isSPCompatible = GalaxyInstanceList.Is32BitInstance(InstallKey.InstallInstance);
            // Must stay before PopulateFeatureList, which reads the features.
            CVlibs.SetProcessorType(isSPCompatible);

            PopulateFeatureList();
            // Sets the initial Next state, because features may already be selected or partially
            // installed before any click.
            SetNextState();
        }

        bool m_EnableNext = false;
        /// <summary>
        /// Runs on every row's IsChecked change; SetNextState recomputes m_EnableNext, which is
        /// then copied to the button.
        /// </summary>
        public void ElementChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
            SetNextState();
            EnableNextButton = m_EnableNext;
        }

        /// <summary>
        /// Clears the user choice only for features shown in the list; dependency flags are
        /// untouched.
        /// </summary>
        public void UnSelectAll()
        {
            foreach (var i in FeatureList)
            {
                i.FeatureItem.IsUserSelected = false;
            }
        }


        /// <summary>
        /// Next is enabled when any available feature is user-selected or partially installed, so a
        /// leftover partial install alone allows continuing with nothing checked.
        /// </summary>
        private void SetNextState()
        {
            m_EnableNext = false;
            EnableNextButton = false;

            Feature cs = ExtensionsPackageId.ToFeature(PackageId.CommServe);

            foreach (Feature item in Feature.AvailableFeatures.Values)
            {
                if (item.IsUserSelected || item.IsPartiallyInstalled)
                {
                    m_EnableNext = true;
                    EnableNextButton = true;
                }
            }
            // Each row is refreshed because one change can alter the computed required state of
            // other rows.
            foreach (CheckedListFeature item in FeatureList)
            {
                item.RaisePropertyChanged();
            }
        }

        // manke the features with dependency as required.
        private bool SaveData()
        {
            // Clears old dependency flags, because SetRequireFlag only ever sets them.
            Feature.ResetRequiredFeatures();

            // Stays true only if every row is checked, which also holds for an empty list.
            bool uncheckAll = true;

            foreach (CheckedListFeature item in FeatureList)
            {
                item.SetRequireFlag();

                if (!item.IsChecked)
                {
                    uncheckAll = false;
                }
            }
            if (uncheckAll)
            {
                InstallKey.IsUninstallAll = true;
            }

            Feature cs = Feature.AvailableFeatures[PackageId.CommServe];
            // Removing CommServe while keeping other rows means removing everything, so the user
            // must confirm. Cancel returns false before anything is written to the registry,
            // keeping the user on the page.
            if (!uncheckAll && (cs.IsRequired || cs.IsUserSelected))
            {
                if (ShowMessage(InstallLocale.Uninstall_CommserveSelected + "\r\n" +
                                InstallLocale.Ask_UninstallAllPackages, MessageWinResult.OkCancel, MessageWinResult.Ok) ==
                    MessageWinResult.Cancel)
                {
                    return false;
                }
                InstallKey.IsUninstallAll = true;
            }

            Feature.StateToReg();
            return true;
        }

        protected override void NextButtonClick()
        {
            if (SaveData())
            {
                base.NextButtonClick();
            }
        }

        protected override void BackButtonClick()
        {
            // if we select some features, then press back to go to feature select page, reset the select status.
            UnSelectAll();
            base.BackButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Once everything is being removed there is nothing to pick, so the page is skipped.
            if (InstallKey.IsUninstallAll)
                return false;

            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Silent mode reads package ids split on spaces, commas or semicolons. Any token that is
        /// not a number or not a known PackageId fails the whole step. Empty tokens, from two
        /// separators in a row, are skipped.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {

                // Example: "1, 2;;3" yields the tokens "1", "2" and "3"; the empty pieces are
                // dropped.
                string[] packageArray = BaseViewModel.navigation.CommandArgus.PackageList.Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string pkg in packageArray)
                {
                    int pkgId;
                    if (!int.TryParse(pkg, out pkgId))
                    {
                        CommonUtils.LogError("Invalid PackageList parameters: {0}.", pkg);
                        return false;
                    }

                    if (!Feature.AvailableFeatures.Keys.Contains((PackageId)pkgId))
                    {
                        CommonUtils.LogError("The package id is not present: {0}.", pkg);
                        return false;
                    }

                    Feature.AvailableFeatures[(PackageId)pkgId].IsUserSelected = true;
                }

                // The selected ids then go through the same dependency, CommServe and registry
                // handling as an interactive Next.
                return SaveData();
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed in UninstallFeatureSelectionViewModel:ExecuteSilentInstall {0}.", ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Wraps either a Feature or a DisplayGroup for a checkbox row; m_ItemType records which one is
    /// held, and most members act only on features.
    /// </summary>
    public class CheckedListFeature : NotificationObject
    {
        private const int ItemTypeFeature = 1;
        private const int ItemTypeGroup = 2;

        /// <summary>
        /// Declared here, this event is separate from the one inherited from NotificationObject.
        /// RaisePropertyChanged(string) raises the inherited one, so ElementChangedEventHandler
        /// hears only the raises written in this class, such as the IsChecked setter's.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public CheckedListFeature()
        {
        }
        /// <summary>
        /// Turns a computed requirement into a stored flag, but only for rows the user did not
        /// pick, so a row keeps its user-selected status. Example: an unchecked row required by a
        /// checked sibling gets IsRequired = true.
        /// </summary>
        public void SetRequireFlag()
        {
            if (m_ItemType == ItemTypeFeature)
            {
                if (IsRequired && !m_FeatureItem.IsUserSelected)
                {
                    m_FeatureItem.IsRequired = true;
                }
            }
        }
        public CheckedListFeature(Feature item, UninstallFeatureSelectionViewModel viewmode)
        {
            m_ItemType = ItemTypeFeature;
            m_viewmode = viewmode;
            m_FeatureItem = item;
            m_GroupItem = null;
            PropertyChanged += new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
        }

        /// <summary>
        /// For a disabled feature with a non-blank reason, the reason is appended after a blank
        /// line under a localized heading; group rows show the group's own description.
        /// </summary>
        public String Description
        {
            get
            {
                string description = "";
                if (m_ItemType == ItemTypeFeature)
                {
                    description = m_FeatureItem.Description;
                    if (!m_FeatureItem.IsEnabled)
                    {
                        if (!String.IsNullOrWhiteSpace(m_FeatureItem.DisableReason))
                        {
                            description += "\r\n\r\n" + InstallLocale.NotAllowReason_Becaused + "\r\n" + m_FeatureItem.DisableReason;
                        }
                    }
                    return description;
                }
                else if (m_ItemType == ItemTypeGroup)
                {
                    return m_GroupItem.Descrition;
                }

                return description;
            }
        }
        public CheckedListFeature(DisplayGroup item, UninstallFeatureSelectionViewModel viewmode)
        {
            m_ItemType = ItemTypeGroup;
            m_viewmode = viewmode;
            m_FeatureItem = null;
            m_GroupItem = item;
            PropertyChanged += new PropertyChangedEventHandler(viewmode.ElementChangedEventHandler);
        }

        private UninstallFeatureSelectionViewModel m_viewmode;
        private Feature m_FeatureItem;
        private DisplayGroup m_GroupItem;
        private int m_ItemType;

        public string ItemType
        {
            get
            {
                // Any value other than the group constant reads as "Feature".
                switch (m_ItemType)
                {
                    case ItemTypeFeature: return "Feature";
                    case ItemTypeGroup: return "Group";
                    default: return "Feature";
                }
            }
        }
        public Feature FeatureItem
        {
            get { return m_FeatureItem; }
            set
            {
                m_FeatureItem = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("FeatureItem"));
            }
        }
        public DisplayGroup GroupItem
        {
            get { return m_GroupItem; }
            set
            {
                m_GroupItem = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("m_GroupItem"));
            }
        }
        /// <summary>
        /// Non-feature rows and the CommServe row are never required. While CommServe is selected,
        /// every other feature row is required. Otherwise a row is required when any other checked
        /// feature row lists this package in its DependentFeatures, ignoring the ANTIVIRUS row.
        /// Because IsChecked reads IsRequired, this can follow a chain: if A lists B and B lists C,
        /// checking A makes B checked and therefore C required.
        /// </summary>
        public bool IsRequired
        {
            get
            {
                if (m_ItemType != ItemTypeFeature)
                    return false;
                if (m_FeatureItem.PackageID == (long)PackageId.CommServe)
                    // commserve is not required package, 2016-08-08
                    return false;
                if (!ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected)
                {
                    foreach (CheckedListFeature i in m_viewmode.FeatureList)
                    {
                        if (i.m_ItemType != ItemTypeFeature)
                            continue;
                        if (i == this)
                            continue;

                        if (i.m_FeatureItem.DependentFeatures.Contains((PackageId)m_FeatureItem.PackageID))
                        {
                            // SP on commserve is parent of client, and antivirus on client depends on client, so antivirus will depends on commserve
                            // but it is not the case per spec, 2016-08-08
                            if (i.m_FeatureItem.PackageID == (long)PackageId.ANTIVIRUS)
                                continue;

                            if (i.IsChecked)
                                return true;
                        }
                    }
                }
                else
                    return true;
                return false;
            }
        }
        public bool IsChecked
        {
            get
            {
                // A row shows as checked when the user picked it or when a checked dependent
                // forces it.
                return m_FeatureItem.IsUserSelected || IsRequired;
            }
            set
            {
                m_FeatureItem.IsUserSelected = value;

                // unchecking commserve unchecks all features
                if (m_FeatureItem.PackageID == (long)PackageId.CommServe && !value)
                    m_viewmode.UnSelectAll();

                // SP on commserve is parent of client, and antivirus on client depends on client, so antivirus will depends on commserve
                //  but it is not the case per spec, 2016-08-08
                Feature parentPackage = ExtensionsPackageId.ToFeature(PackageId.CommServe);
                // Checking a feature that the installed CommServe lists in GetRequiredFeatures
                // also selects CommServe, unless it is ANTIVIRUS. Through IsRequired, that in turn
                // marks every other row required.
                if (value && parentPackage.IsInstalled &&
                    parentPackage.GetRequiredFeatures().Contains((PackageId)m_FeatureItem.PackageID) &&
                    m_FeatureItem.PackageID != (long)PackageId.ANTIVIRUS)
                    parentPackage.IsUserSelected = true;

                // Raised on this class's own event, which is what triggers
                // ElementChangedEventHandler and SetNextState.
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("IsChecked"));
                }
            }
        }
        /// <summary>
        /// Refreshes the two computed properties, whose values depend on other rows and not just
        /// this one.
        /// </summary>
        public void RaisePropertyChanged()
        {
            RaisePropertyChanged("IsChecked");
            RaisePropertyChanged("IsEnabled");
        }
        public bool IsEnabled
        {
            get
            {
                // A required row is locked, so the user cannot uncheck a package that a checked
                // feature still needs.
                return !IsRequired;
            }
        }
    }
}

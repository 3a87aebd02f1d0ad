/*
 * Wraps either a Feature or a RolesGroup as one row of a checkable roles list, so that a single
 * binding can show the name, description, checked state and enabled state of both kinds. The
 * constructor stores an item-type value, and each property reads that value to decide which
 * wrapped object it uses. Each row adds the view model's ElementChangedEventHandler to its own
 * PropertyChanged, so setting IsChecked, FeatureItem or GroupItem notifies the view model. Whether
 * a feature row is enabled depends on the global install type, so the same feature can answer
 * differently in custom and non-custom installs.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using InstallCommon.Features;
using InstallCommon.Resources;
using System.ComponentModel;


namespace InstallerBA.ViewModels
{
    public class CheckedListFeatureRoles : INotifyPropertyChanged
    {
        private const int FEATURE_TYPE = 1;
        private const int GROUP_TYPE = 2;

        private RolesSelectionViewModel m_viewmode;
        private Feature m_FeatureItem;
        private RolesGroup m_GroupItem;
        /// <summary>
        /// Only the two item constructors set this; the parameterless constructor leaves it at 0.
        /// </summary>
        private int m_ItemType;//1-Feature 2-GROUP

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Starts as the group's IsUserSelected when a group row is built and as false for feature
        /// rows; this class never updates it afterwards.
        /// </summary>
        public bool IsGroupCheckedReset { get; set; }

        public bool IsShowFeatureList { get; set; }
        public CheckedListFeatureRoles()
        {
            //for windows -- Design -- nothing to do here
        }

        public CheckedListFeatureRoles(Feature item, RolesSelectionViewModel viewmode)
        {
            m_ItemType = 1;
            m_viewmode = viewmode;
            m_FeatureItem = item;
            m_GroupItem = null;
            IsGroupCheckedReset = false;
            IsShowFeatureList = false;
            this.PropertyChanged += viewmode.ElementChangedEventHandler;
        }

        public string Description
        {
            get
            {
                string reval = "";
                if (m_ItemType == FEATURE_TYPE)
                {
                    reval = m_FeatureItem.Description;
                    // The disable reason is appended only when the row is disabled and the feature
                    // gives a non-blank reason, after a blank line and a localized heading.
                    if (!this.IsEnabled)
                    {
                        if (!string.IsNullOrWhiteSpace(m_FeatureItem.DisableReason))
                        {
                            reval = reval + "\r\n\r\n" + InstallLocale.NotAllowReason_Becaused + "\r\n" + m_FeatureItem.DisableReason;
                        }
                    }
                }
                else if (m_ItemType == GROUP_TYPE)
                {
                    reval = m_GroupItem.Description;

                }
                return reval;
            }
        }
        public CheckedListFeatureRoles(RolesGroup item, RolesSelectionViewModel viewmode)
        {
            m_ItemType = 2;
            m_viewmode = viewmode;
            m_FeatureItem = null;
            m_GroupItem = item;
            IsGroupCheckedReset = item.IsUserSelected;
            // For example, a group that disallows selection but has ParentID 3 still shows its
            // feature list, while one with ParentID 0 does not.
            IsShowFeatureList = (item.IsAllowedSelection || (item.ParentID>0)) ;//(item.IsAllowedSelection) || item.ParentID > 0利用||的短路校验算法
            this.PropertyChanged += viewmode.ElementChangedEventHandler;

        }

        public string ItemType
        {
            get
            {
                switch (m_ItemType)
                {
                    case FEATURE_TYPE:
                        return "Feature";
                    case GROUP_TYPE:
                        return "Group";
                    default:
                        // Unknown values, including 0 from the parameterless constructor, are
                        // labelled "Feature".
                        return "Feature";
                }
            }
        }

        public string DisplayName
        {
            get
            {
                string reval = "";
                if (m_ItemType == FEATURE_TYPE)
                {
                    reval = m_FeatureItem.DisplayName;
                }
                else if (m_ItemType == GROUP_TYPE)
                {
                    reval = m_GroupItem.Name;
                }

                return reval;
                
            }
        }

        public Feature FeatureItem
        {
            get { return m_FeatureItem; }
            set { m_FeatureItem = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("FeatureItem")); }
        }
        public RolesGroup GroupItem
        {
            get { return m_GroupItem; }
            set { m_GroupItem = value; if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("GroupItem")); }

        }
        public bool IsChecked
        {
            get
            {
                if (m_ItemType == FEATURE_TYPE)
                {
                    // A feature that is already installed shows as checked even when the user has
                    // not selected it.
                    return m_FeatureItem.IsUserSelected || m_FeatureItem.IsInstalled;
                }
                else
                {
                    return m_GroupItem.IsUserSelected;
                }

            }
            set
            {
                if (m_ItemType == FEATURE_TYPE)
                {
                    m_FeatureItem.IsUserSelected = value;
                    // After the selection is stored, SetSoftDependencies is called on the feature
                    // so that it can act on the new state.
                    m_FeatureItem.SetSoftDependencies();
                }
                else
                {
                    if (m_GroupItem.ParentID > 0)
                    {
                        //子结点模式,列表中同ID的结点状态也要跟随变化
                        CheckedListFeatureRoles chkFatherParent = m_viewmode.RolesList.First(role => role.m_GroupItem.ID == m_GroupItem.ID);
                        // First takes the first row in RolesList whose group has the same ID,
                        // which may be this row itself, and throws if no row matches.
                        chkFatherParent.m_GroupItem.IsUserSelected = value;
                    }

                    m_GroupItem.IsUserSelected = value;
                    
                }
                // The notification is raised for both kinds of row, and it reaches the view model
                // handler that the constructor subscribed.
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("IsChecked"));
                }
            }
        }

        /// <summary>
        /// 刷新选中状态 作废取消
        /// </summary>
        private void RefreshItemState()
        {
            foreach(Feature fea in Feature.AvailableFeatures.Values)
            { 
                if(!fea.IsEnabled && InstallCommon.InstallKey.InstallType != InstallCommon.InstallTypeEnum.Custom)
                {
                    fea.IsUserSelected = false;
                }
            }
          
        }

        public bool IsEnabled
        {
            get
            {
                // Group rows hold no feature, so they are always enabled.
                if (m_FeatureItem == null) return true;
                if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.Custom)
                {
                    // In a custom install with processor type 0, the feature's own check for
                    // processor 0 decides; any other processor type enables every feature.
                    if (InstallCommon.InstallKey.CustomPackageProcessorType == 0)
                    {
                        return m_FeatureItem.IsAllowedForProcessor(0);
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    // Outside custom installs, a feature can be toggled only while it is not
                    // installed and is itself enabled.
                    return !m_FeatureItem.IsInstalled && m_FeatureItem.IsEnabled;
                }
            }
        }

        public bool IsFeatureInstalled()
        {
            // Reads the "sInstallState" value for this feature's package ID from the
            // installed-packages registry data of the instance, and only an exact, case-sensitive
            // "Installed" counts.
            string sResult = InstallCommon.Regkey.InstanceInstalledPackages.GetStringData("sInstallState", m_FeatureItem.PackageID.ToString(), "", "", "");
            if (string.Compare(sResult, "Installed") == 0)
            {
                // A match is cached on the feature; a non-match leaves IsInstalled as it was
                // rather than clearing it.
                m_FeatureItem.IsInstalled = true;
                return true;
            }
            return false;
        }
    }


}

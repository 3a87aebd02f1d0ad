using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using System;
using InstallCommon.ViewModels;

namespace InstallCommon.Features
{
    /// <summary>
    ///  GUI shows the list of Roles which are differents according to CVSetup or Server.exe and OSTarget. 
    /// </summary>
    public class RolesGroup
    {
        /// <summary>
        /// Static state shared by every instance and filled by Init; calling Init again appends
        /// duplicates.
        /// </summary>
        private static List<RolesGroup> m_groupList = new List<RolesGroup>();
        private static Dictionary<PackageId, List<int>> m_SelectedPackages = new Dictionary<PackageId, List<int>>();

        private static List<PackageId> m_PackagesShownToUser = new List<PackageId>();

        public static List<int> GroupListIDs
        {
            get
            {
                return m_groupList.Select(role => role.ID).ToList();
            }
        }
        /// <summary>
        /// Builds new filtered copies on each get, so flags changed on a returned group do not
        /// persist in the master list.
        /// </summary>
        public static List<RolesGroup> GroupList
        {
            get
            {
                List<RolesGroup> roleGroupList = new List<RolesGroup>();
                foreach (RolesGroup roleGroup in m_groupList)
                {
                    // If we selected Single computer installation linuxmode, we should only show Allinone and ServerComponents.
                    if (InstallKey.nPackageInstallOption.Value == (long)PackageInstallOption.INSTALL_OPTION_CREATE_NEW_CC &&
                        (roleGroup.ID != (int)RolesGroupID.AllInOne && roleGroup.ID != (int)RolesGroupID.ServerComponents))
                        continue;

                    // If we selected "Join an existing Commcell", we have to not show Allinone and ServerComponents.
                    if (InstallKey.nPackageInstallOption.Value == (long)PackageInstallOption.INSTALL_OPTION_JOIN_EXISTING_CC &&
                        (roleGroup.ID == (int)RolesGroupID.AllInOne || roleGroup.ID == (int)RolesGroupID.ServerComponents))
                        continue;

                    //Show roles if it is not empty list or it has AllowedChildRoleSelection.
                    var list = roleGroup.packageList.Where(packageid => Feature.IsFeatureAllowed(packageid) && packageid.ToFeature().IsShowToUser).ToList();

                    // A group with no allowed visible packages is still kept if it offers child
                    // role selection.
                    if (list.Count() > 0 || roleGroup.IsAllowedChildRoleSelection)
                    {
                        var group = new RolesGroup(roleGroup, list);
                        roleGroupList.Add(group);
                    }
                }
                return roleGroupList;
            }
        }

        // Pick only selected packages which are available in each role
        // ex) Internet Gateway role has 4 packages : Web Server / Apache Tomcat / Communications Go package / Apache tomcat configration
        //                                            ,but there is only "Web Server" among 4 packages in "CVSETUP.XML" which is editted by Common Package.
        //     Eventually, It will pick a single packageId available in "CVSETUP.XML".
        public static List<PackageId> SelectedPackages { get { return m_SelectedPackages.Keys.ToList(); } }

        /// <summary>
        /// Get Package List which is shown to User in Role Wizard (It will not have WebServer and WebServerLite at the same time.)
        /// </summary>
        public static List<PackageId> PackagesShownToUser
        {
            get
            {
                // Cached on first non-empty use; later changes to the install option or features
                // are not reflected, and an empty result is recomputed each time.
                if (m_PackagesShownToUser.Count == 0)
                {
                    foreach (var rolegroup in GroupList.Where(group => group.IsAllowedPackageSelection).ToList())
                    {
                        m_PackagesShownToUser.AddRange(rolegroup.packageList);
                    }
                }
                return m_PackagesShownToUser;
            }
        }


        public int ID { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public bool IsAllowed { get; set; }
        public bool IsUserSelected { get; set; }
        public bool IsAllowedPackageSelection { get; private set; }
        public bool IsAllowedChildRoleSelection { get; private set; }
        public int ParentID { get; private set; }
        public bool IsChildGroup { get; private set; }

        public bool IsAllowedSelection { get; private set; }
        
        public readonly List<PackageId> packageList = new List<PackageId>();

        // Constructor
        public RolesGroup(int id, string name, string description)
        {
            ID = id;
            Name = name;
            Description = description;
            IsAllowedPackageSelection = false;
            IsAllowedChildRoleSelection = false;
            IsAllowedSelection = false;
            ParentID = 0;
            IsChildGroup = false;
        }

        /// <summary>
        /// The copy clones group metadata with a filtered package list; IsAllowedSelection is
        /// recomputed from the two selection flags.
        /// </summary>
        private RolesGroup(RolesGroup group, List<PackageId> newpackageList)
        {
            ID = group.ID;
            Name = group.Name;
            Description = group.Description;
            packageList = newpackageList;
            IsAllowedPackageSelection = group.IsAllowedPackageSelection;
            IsAllowedChildRoleSelection = group.IsAllowedChildRoleSelection;
            IsAllowedSelection = group.IsAllowedPackageSelection || group.IsAllowedChildRoleSelection;
            ParentID = group.ParentID;
            IsChildGroup = group.IsChildGroup;
        }

        private static string GetRolesDescription(int RolesId)
        {
            string rolesdescription = "";
            switch (RolesId)
            {
                case (int)RolesGroupID.AllInOne:
                    rolesdescription = Resources.InstallLocale.RolesGroup_AllInOne_Description;
                    break;
                case (int)RolesGroupID.ServerComponents:
                    rolesdescription = Resources.InstallLocale.RolesGroup_ServerComponents_Description;
                    break;
                case (int)RolesGroupID.BackupNode:
                    rolesdescription = Resources.InstallLocale.RolesGroup_BackupNode_Description;
                    break;
            }
            return rolesdescription;
        }

        /// <summary>
        /// initializes features for selection.
        /// </summary>
        public static bool Init(XElement root)
        {
            foreach (XElement el in root.Element("RolesGroups").Elements("RolesGroup"))
            {
                RolesGroup group = new RolesGroup(0, "", "");
                ReadRolesDataFromXMLElements(el, group);
                var showchildRole = el.Attribute("showChildRoles");
                // int.Parse throws on a non-numeric attribute, and Init does not catch it.
                if (showchildRole != null && int.Parse(showchildRole.Value)== 1)
                {
                    List<RolesGroup> childRolesGroup = new List<RolesGroup>();
                    group.IsAllowedSelection = group.IsAllowedChildRoleSelection = true;
                    foreach (var childel in el.Elements("RolesGroup"))
                    {
                        RolesGroup childgroup = new RolesGroup(0, "", "");
                        ReadRolesDataFromXMLElements(childel, childgroup);
                        // Children are added to the flat list directly, ahead of their parent, and
                        // are not filtered for empty packages.
                        m_groupList.Add(childgroup);
                    }
                }

                // A group is dropped if it has no packages and allows no child selection,
                // including when reading it failed partway.
                if (group.packageList.Count > 0 || group.IsAllowedChildRoleSelection)
                {
                    m_groupList.Add(group);
                }
            }
            return true;
        }

        private static bool ReadRolesDataFromXMLElements(XElement el, RolesGroup group)
        {
            try
            {
                group.ID = int.Parse(el.Attribute("id").Value);
                group.Name = el.Attribute("DisplayName").Value;
                string description = el.Attribute("Description").Value;
                // The localized text is appended to the XML description; other IDs append an empty
                // string.
                description += GetRolesDescription(group.ID);
                group.Description = description;
                if (el.Attribute("parentId") != null)
                {
                    group.ParentID = int.Parse(el.Attribute("parentId").Value);
                    group.IsChildGroup = true;
                }
                var showchildels = el.Attribute("showChildNodes");
                if ( showchildels != null && int.Parse(showchildels.Value) == 1)
                {
                    group.IsAllowedSelection = group.IsAllowedPackageSelection = true;
                }

                foreach (var packageel in el.Elements("Package"))
                {
                    // Any package ID is cast to PackageId without a range check.
                    PackageId packageid = (PackageId)int.Parse(packageel.Attribute("id").Value);
                    group.packageList.Add(packageid);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not read roles information, with error: {0}", ex.Message);
                return false;
            }
            return true;
        }
        public bool SelectStateToReg()
        {
            bool bret;
            Regkey rkey = Regkey.InstallRolesGroup;

            bret = rkey.SetValue("bUserSelected", IsUserSelected, ID.ToString(), "", "");
            // The name is written only if the flag write succeeded.
            bret = bret && rkey.SetValue("Name", Name, ID.ToString(),"","");
            return bret;
        }

        public bool SelectStateFromReg()
        {
            bool bret;
            Regkey rkey = Regkey.InstallRolesGroup;

            // The default is false when the value is missing; the return value reports whether the
            // read succeeded.
            IsUserSelected = rkey.GetBoolData("bUserSelected", out bret, ID.ToString(), false, "", "");
            return bret;
        }

        /// <summary>
        /// If specific role is selected, Package belonging to relative role will be added to selected package list. 
        /// Conversely Package will be removed if role is unselected.
        /// </summary>
        public void AddOrRemovePackagesToSelectedList()
        {
            // The package-to-roles map counts which roles hold each package, so a package shared
            // by two roles stays selected until both are unselected.
            foreach (PackageId package in this.packageList)
            {
                bool CurpackageID = false;
                List<int> roleList = new List<int>();

                //If dictionary already has selected packages, CurpackageID will be true and roleList will be every roles having selected package
                if (m_SelectedPackages.TryGetValue(package, out roleList))
                {
                    CurpackageID = roleList.Contains(this.ID);
                }

                //It is unselected role, so we have to remove a roleid in roleList if exists.
                if (!this.IsUserSelected & CurpackageID)
                {
                    m_SelectedPackages[package].Remove(this.ID);
                    //No roles has selected package anymore, we have to remove a package in selectedpackages.
                    if (m_SelectedPackages[package].Count == 0) m_SelectedPackages.Remove(package);

                }
                else if (this.IsUserSelected && !CurpackageID)
                {

                    // A missing key leaves roleList null after TryGetValue, so this is the first
                    // role holding the package.
                    if (roleList == null || roleList.Count( ) == 0)
                    {
                        m_SelectedPackages[package] = new List<int>() { this.ID };
                    }
                    else
                    {
                        m_SelectedPackages[package].Add(this.ID);
                    }
                }

            }
        }

        /// <summary>
        /// Reset selected packages and roles
        /// </summary>
        public void ResetSelectedRolesGroup()
        {
            IsUserSelected = false;
            // Clears this role's packages first, then persists the false flag; the map is then
            // cleared for every role.
            AddOrRemovePackagesToSelectedList();

            // Delete Role and selected package information in registry.
            SelectStateToReg();
            m_SelectedPackages.Clear();
        }

        /// <summary>
        /// Check if selected package is included in this group. (UI)
        /// </summary>
        public bool IsPackageIsPartOfThisGroup(PackageId package)
        {
            //User chooses features
            return this.packageList.Contains(package);
        }

        /// <summary>
        /// Reset selected packages if it is included in specific group
        /// </summary>
        public bool ResetSelectedPackagesForGroup()
        {
            // Deselects all features in this group, even those shared with other selected roles.
            Feature.AvailableFeatures.Values.ToList().ForEach(feature =>
            {
                if (this.packageList.Contains((PackageId)feature.PackageID))
                    feature.IsUserSelected = false;
            });
            return true;
        }
        // Check role selected information from registry
        public static List<RolesGroup> UserSelectedRoles()
        {
            List<RolesGroup> userSelectedRolesGroup = new List<RolesGroup>();

            // Reloads each filtered copy's selection from the registry; GroupList makes new copies
            // on each call.
            foreach (RolesGroup group in RolesGroup.GroupList)
            {
                group.SelectStateFromReg();
                if (group.IsUserSelected)
                {
                    userSelectedRolesGroup.Add(group);
                }
            }
            return userSelectedRolesGroup;
        }
    }
}

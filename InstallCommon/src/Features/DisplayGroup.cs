using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    /// <summary>
    /// display group
    /// </summary>
    public class DisplayGroup
    {
        /// <summary>
        /// Builds a fresh filtered copy on every read, so callers never change the stored groups. A
        /// group whose packages are all disallowed or hidden is left out entirely.
        /// </summary>
        public static List<DisplayGroup> GroupList
        {
            get
            {
                List<DisplayGroup> GroupList = new List<DisplayGroup>();

                foreach (var group in m_groupList)
                {
                    var PackageList = group.PackageList
                                            .Where(packageid => Feature.IsFeatureAllowed(packageid))
                                            .Where(packageid => packageid.ToFeature().IsShowToUser)
                                            .ToList();
                    // Empty groups are dropped here too, since filtering can empty a group that
                    // had packages when it was loaded.
                    if (PackageList.Count() > 0)
                    {
                        DisplayGroup newgroup = new DisplayGroup(group, PackageList);

                        GroupList.Add(newgroup);
                    }

                }

                return GroupList;
            }
        }

        public int ID { get; private set; }

        public string Name { get; private set; }

        public string Descrition { get; private set; }

        // maybe a feature could be in more than one group. Don't want to add super group.
        // this pack ageList is the candidate of all packages could be shown
        // later we will check if the feature is shown or should be shown.
        List<PackageId> packageList = new List<PackageId>();

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="description"></param>
        public DisplayGroup(int id, string name, string description)
        {
            ID = id;
            Name = name;
            Descrition = description;
        }

        /// <summary>
        /// Copies ID, name and description but takes the filtered list in place of the stored one.
        /// </summary>
        private DisplayGroup(DisplayGroup group, List<PackageId> newpackageList)
        {
            ID = group.ID;
            Name = group.Name;
            Descrition = group.Descrition;
            packageList = newpackageList;
        }

        /// <summary>
        /// Returns the live list, which is how Init fills a new group.
        /// </summary>
        public List<PackageId> PackageList
        {
            get
            {
                return packageList;
            }
        }

        /// <summary>
        /// init Display Groups
        /// </summary>
        /// <param name="root"></param>
        /// <returns></returns>
        public static bool Init(XElement root)
        {
            // Appends to the static list without clearing it, so calling Init twice keeps the
            // first groups and adds each group again. A missing DisplayGroups element or attribute
            // throws, and a non-numeric id throws FormatException.
            foreach (XElement DisplayGroupElement in root.Element("DisplayGroups").Elements("DisplayGroup"))
            {
                int id = int.Parse(DisplayGroupElement.Attribute("id").Value);
                string name = DisplayGroupElement.Attribute("DisplayName").Value;
                string description = DisplayGroupElement.Attribute("Description").Value;
                DisplayGroup DisplayGroup = new DisplayGroup(id, name, description);
                foreach (XElement packageidElement in DisplayGroupElement.Elements("Package"))
                {
                    // The number is cast to PackageId without checking it is a defined value.
                    PackageId packageid = (PackageId)int.Parse(packageidElement.Attribute("id").Value);

                    DisplayGroup.PackageList.Add(packageid);
                }
                // only add if the group has package to show.
                if (DisplayGroup.PackageList.Count > 0)
                    m_groupList.Add(DisplayGroup);
            }
            return true;
        }

        static List<DisplayGroup> m_groupList = new List<DisplayGroup>();


    }
}

/*
 * Reads display groups, each a named set of package ids, from an XML element into a static list
 * that every caller shares. Init appends one group per DisplayGroup element that lists at least
 * one Package. The GroupList getter returns new copies whose package lists keep only the ids that
 * UnixFeature.AvailableUnixFeatures contains with ShowToUser set. Groups with no such ids are left
 * out. ClearGroupList empties the shared list, so a later Init starts from nothing instead of
 * adding to the earlier groups.
 */
using InstallCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace InstallCommon
{
    /// <summary>
    /// It's a combination of a few packages with a common name.
    /// </summary>
    public class DisplayGroup
    {
        /// <summary>
        /// Holds every group Init has kept, with its package list unfiltered; GroupList reads from
        /// it but never changes it.
        /// </summary>
        private static List<DisplayGroup> m_groupList = new List<DisplayGroup>();

        public static List<DisplayGroup> GroupList
        {
            get
            {
                var result = new List<DisplayGroup>();
                foreach (var item in m_groupList)
                {
                    // A package id counts only when it is a key in AvailableUnixFeatures and its
                    // feature has ShowToUser set; for example, ids 3 and 7 where only 3 is shown
                    // leave the copy with just 3.
                    var packages = item.PackageList.Where(packageid => UnixFeature.AvailableUnixFeatures.ContainsKey(packageid) && UnixFeature.AvailableUnixFeatures[packageid].ShowToUser).ToList();
                    if (packages.Count() > 0)
                    {
                        // The group is copied, not edited, so the stored group keeps its full
                        // package list for later calls.
                        var newitem = new DisplayGroup(item, packages);
                        result.Add(newitem);
                    }
                }

                return result;
            }
        }

        public int ID { get; private set; }
        public string Name { get; private set; }
        public string Descrition { get; private set; }
        private List<int> packageList = new List<int>();
        
        public DisplayGroup(int id, string name, string description)
        {
            ID = id;
            Name = name;
            Descrition = description;
        }

        /// <summary>
        /// Builds the filtered copy. It takes the given list itself as its package list rather than
        /// copying it.
        /// </summary>
        DisplayGroup(DisplayGroup group, List<int> newpackageList)
        {
            ID = group.ID;
            Name = group.Name;
            Descrition = group.Descrition;
            packageList = newpackageList;
        }

        public List<int> PackageList
        {
            get
            {
                return packageList;
            }
        }

        public static void ClearGroupList()
        {
            m_groupList.Clear();
        }

        public static bool Init(XElement root)
        {
            // read group list
            var elements = root.Element("DisplayGroups").Elements("DisplayGroup");
            foreach (var el in elements)
            {
                // int.Parse throws if an id is not a whole number, and a missing attribute makes
                // .Value throw, so one bad element stops the whole read.
                var id = int.Parse(el.Attribute("id").Value);
                var name = el.Attribute("DisplayName").Value;
                var description = el.Attribute("Description").Value;
                var group = new DisplayGroup(id, name, description);
                foreach (var packageElement in el.Elements("Package"))
                {
                    var packageid = int.Parse(packageElement.Attribute("id").Value);
                    group.PackageList.Add(packageid);
                }

                // Groups with no Package children are dropped here. They would also vanish from
                // GroupList later.
                if (group.PackageList.Count>0)
                {
                    m_groupList.Add(group);
                } 
            }

            return true;
        }
    }
}

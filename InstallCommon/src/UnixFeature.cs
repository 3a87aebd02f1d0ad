/*
 * Reads a package catalogue from a downloaded pkg.xml into a static table of features keyed by
 * package id. Later, after the user marks features and operating systems, it works out for each
 * selected binary set which package ids to install, adding packages reached through soft and hard
 * dependency links. InitializeUnixFeatures must succeed first, because it fills unixfeatures and
 * root, which displayListOfPackagesPerBinarySet reads; until then both are null. The per-feature
 * IsUserSelected flag is the shared state that drives the selection pass, and its result is
 * exposed through packagesPerOS.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace InstallCommon
{
    public class UnixFeature
    {
        private int id; //Package Id
        private string name;
        private string displayName;
        private bool showToUser, skipDownload; 
        /// <summary>
        /// Shared table of all features by package id, read through AvailableUnixFeatures; it is
        /// replaced with a new empty dictionary before parsing starts, so a failed parse leaves it
        /// empty or partly filled.
        /// </summary>
        private static Dictionary<int, UnixFeature> unixfeatures;
        private static Dictionary<int, List<UnixFeature>> binarysetPackageMapping; 
        /// <summary>
        /// Parsed pkg.xml root, kept so the selection pass can run XPath queries over the pkginfo
        /// entries after initialization.
        /// </summary>
        private static XElement root;

        public UnixFeature(int id, string name, string displayName, bool showToUser, bool skipDownload)
        {
            this.id = id;
            this.name = name;
            this.displayName = displayName; 
            this.showToUser = showToUser;
            this.skipDownload = skipDownload;
        }

        /// <summary>
        /// Returns the list of valid Unix Features
        /// </summary>
        public static Dictionary<int, UnixFeature> AvailableUnixFeatures
        {
            get
            {
                return unixfeatures;
            }
        }

        /// <summary>
        /// Returns the packageId
        /// </summary>
        public int Id
        {
            get
            {
                return id;
            }
        }

        /// <summary>
        /// Returns the packageName
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
        }

        /// <summary>
        /// Returns the displayName of the package
        /// </summary>
        public string DisplayName
        {
            get
            {
                return displayName;
            }
        }

        /// <summary>
        /// Indicates whether the package should be shown to user or not. 
        /// </summary>
        public bool ShowToUser
        {
            get
            {
                return showToUser;
            }
        }

        /// <summary>
        /// Returns the description of the package
        /// </summary>
        public string Description
        {
            get
            {
                // The description comes from a resource property named after the package, e.g.
                // Name "Agent" gives FeatureDesc_Agent, read with a null target as a static
                // property; if no such property exists, DisplayName is returned instead.
                string propName = "FeatureDesc_" + Name;
                System.Reflection.PropertyInfo p = typeof(InstallCommon.Resources.InstallLocale).GetProperty(propName);

                if (null == p)
                    return DisplayName; // Unable to get the Description Read DisplayName
                else
                    return (string)p.GetValue(null, null);
            }
        }

        /// <summary>
        /// Returns whether or not to download this package. 
        /// </summary>
        public bool SkipDownload
        {
            get
            {
                return skipDownload;
            }
        }

        /// <summary>
        /// Set from outside this class; displayListOfPackagesPerBinarySet reads it to decide which
        /// packages go into each binary set.
        /// </summary>
        public bool IsUserSelected { get; set; }

        public static bool InitializeUnixFeatures()
        {
            try
            {
                string pkgXMLPath = "";

                // Failure is reported either when the download call returns false or when the
                // expected file Temp.fpkgXML is missing afterwards, and both give a false result
                // without touching the static tables.
                DownloadInternetFile dif = new DownloadInternetFile(false, DownloadType.DVD);
                CommonUtils.Log("Downloading [{0}] to [{1}]", "pkg.xml", Temp.dTemp);
                if (!dif.DownloadMiscFiles("pkg.xml", Temp.dTemp) || !System.IO.File.Exists(Temp.fpkgXML))
                {
                    CommonUtils.LogError("Couldn't download unix pkg.xml");
                    return false;
                }
                else
                {
                    pkgXMLPath = Temp.fpkgXML;
                }
                CommonUtils.debug("Packages xml file path: [{0}] ", pkgXMLPath);
                unixfeatures = new Dictionary<int, UnixFeature>();
                binarysetPackageMapping = new Dictionary<int, List<UnixFeature>>();

                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are parsed but, with no resolver, no external resource is fetched;
                // whitespace-only nodes are dropped from the tree.
                settings.DtdProcessing = DtdProcessing.Parse;
                settings.XmlResolver = null;
                settings.IgnoreWhitespace = true;
                using (XmlReader reader = XmlReader.Create(pkgXMLPath, settings))
                {
                    root = XElement.Load(reader);
                }

                // Any malformed pkg entry throws inside this call and ends in the catch below, so
                // the method returns false rather than propagating.
                populatePackagesFromPkgXml(root, unixfeatures);

                // Populate Packages for Viewing
                DisplayGroup.Init(root);

                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Each PkgList/pkg element must carry id, Name, DisplayName, SkipDownload and ShowToUser
        /// attributes. A missing attribute or PkgList gives a NullReferenceException, a non-numeric
        /// id a FormatException, and a repeated id an ArgumentException from Add. The flags are
        /// true only for the exact text "True", so "true" reads as false.
        /// </summary>
        private static void populatePackagesFromPkgXml(XElement root, Dictionary<int, UnixFeature> unixfeatures)
        {            
            foreach (XElement el in root.Element("PkgList").Elements("pkg"))
            {
                int id = int.Parse(el.Attribute("id").Value);
                string name = el.Attribute("Name").Value;
                string displayName = el.Attribute("DisplayName").Value;
                bool skipDownload = (el.Attribute("SkipDownload").Value == "True") ? true : false;
                bool showToUser = (el.Attribute("ShowToUser").Value == "True") ? true : false;

                unixfeatures.Add(id, new UnixFeature(id, name, displayName, showToUser, skipDownload));
            }
        }

        /// <summary>
        /// Maps a binary set id to the package ids to install for it; null until
        /// displayListOfPackagesPerBinarySet runs, and rebuilt from scratch on each run.
        /// </summary>
        private static Dictionary<int, HashSet<int>> selectedPackagesPerBinarySet;

        public static Dictionary<int, HashSet<int>> packagesPerOS
        {
            get
            {
                return selectedPackagesPerBinarySet;
            }
        }

        public static void displayListOfPackagesPerBinarySet()
        {
            selectedPackagesPerBinarySet = new Dictionary<int, HashSet<int>>();
            foreach (int binset in UnixOS.List.Keys)
            {
                if (UnixOS.List[binset].IsSelected)
                {
                    CommonUtils.Log("Displaying packages selected for OS: [{0}]", UnixOS.List[binset].BinarySetName);
                    string selPkgs = "";
                    string reqPkgs = "";
                    HashSet<int> pkgsInThisBinSet = new HashSet<int>();
                    HashSet<int> reqpkgsInThisBinSet = new HashSet<int>();

                    // For binset 3 the query is //PackageInfoList//pkginfo[@binarySetId = "3"],
                    // matching pkginfo elements at any depth under any PackageInfoList.
                    string xPath = string.Format("//PackageInfoList//pkginfo[@binarySetId = \"{0}\"]", binset);
                    IEnumerable<XElement> pkgsInThisBinarySet = root.XPathSelectElements(xPath);

                    // Because dictionary is an un-ordered list
                    foreach (int pkgid in AvailableUnixFeatures.Keys)
                    {
                        // A selected feature with no pkginfo in this binary set is skipped without
                        // any log entry.
                        if (AvailableUnixFeatures[pkgid].IsUserSelected)
                        {
                            // If several pkginfo entries share the same pkgID, only the first is
                            // used.
                            XElement selectedPkg = pkgsInThisBinarySet.Where(x => int.Parse(x.Attribute("pkgID").Value) == pkgid).FirstOrDefault();
                            if (null != selectedPkg)
                            {
                                pkgsInThisBinSet.Add(int.Parse(selectedPkg.Attribute("pkgID").Value));
                                selPkgs += AvailableUnixFeatures[pkgid].displayName + " ,";
                                // Both walks share reqpkgsInThisBinSet, so a package reached from
                                // two selected packages is expanded only once.
                                AddRequiredSoftDependencies(selectedPkg, reqpkgsInThisBinSet, pkgsInThisBinarySet);
                                AddRequiredHardDependencies(selectedPkg, reqpkgsInThisBinSet, pkgsInThisBinarySet);
                            }                                                        
                        }
                    }

                    foreach (int reqPkg in reqpkgsInThisBinSet)
                    {
                        // A dependency id that is not in PkgList makes this indexer throw
                        // KeyNotFoundException, which this method does not catch.
                        reqPkgs += AvailableUnixFeatures[reqPkg].displayName + " ,";
                    }
                    // A package that is both user-selected and required by another appears in both
                    // log lines but only once in the final set.
                    pkgsInThisBinSet.UnionWith(reqpkgsInThisBinSet);

                    if (pkgsInThisBinSet.Count == 0)
                        continue; // User had not selected any pkg in this bin-set
                    // Display the packages
                    CommonUtils.Log("Selected Packages: {0}", selPkgs);
                    CommonUtils.Log("Required Packages: {0}", reqPkgs);
                    // Only binary sets with at least one package get a key, so consumers of
                    // packagesPerOS see no entry, rather than an empty set, for a selected OS with
                    // nothing chosen.
                    selectedPackagesPerBinarySet.Add(binset, pkgsInThisBinSet); // Add to dictionary to be used to copy the binaries. 
                }
            }
        }

        private static bool enableNextBtn;
        /// <summary>
        ///  Indicates whether the next button in MainWindow Needs to be enabled or not.
        /// </summary>
        public static bool enableNextButton
        {
            get
            {
                return enableNextBtn;
            }
        }

        /// <summary>
        /// Walks depth-first: each RequiresSoft id not yet in requiredPkgs is added, then that
        /// package's own soft and hard links are followed. The Contains check is what ends cycles:
        /// if A is selected, A requires B and B requires A, then B is added, A is added from B, and
        /// A's link back to B stops the walk. A dependency with no pkginfo in this binary set
        /// leaves pkgElem null, and the next call throws NullReferenceException.
        /// </summary>
        private static bool AddRequiredSoftDependencies(XElement x, HashSet<int> requiredPkgs, IEnumerable<XElement> bSetPkgs)
        {
            foreach (XElement reqPkg in x.Elements("RequiresSoft"))
            {
                int id = int.Parse(reqPkg.Attribute("pkgID").Value);
                if (!requiredPkgs.Contains(id))
                {
                    requiredPkgs.Add(id);
                    XElement pkgElem = bSetPkgs.Where(y => int.Parse(y.Attribute("pkgID").Value) == id).FirstOrDefault();
                    // Here pkgElem will be never be null as the package just would not have been added because of a parent otherwise 
                    AddRequiredSoftDependencies(pkgElem, requiredPkgs, bSetPkgs);                    
                    AddRequiredHardDependencies(pkgElem, requiredPkgs, bSetPkgs);
                }
            }
            // The result is always true and the callers above ignore it.
            return true;
        }

        /// <summary>
        /// Mirrors the soft walk for RequiresHard links. The two methods call each other, so a
        /// chain may alternate link kinds, and the required set makes no distinction between them.
        /// </summary>
        private static bool AddRequiredHardDependencies(XElement x, HashSet<int> requiredPkgs, IEnumerable<XElement> bSetPkgs)
        {
            foreach (XElement reqPkg in x.Elements("RequiresHard"))
            {
                int id = int.Parse(reqPkg.Attribute("pkgID").Value);
                if (!requiredPkgs.Contains(id))
                {
                    requiredPkgs.Add(id);
                    XElement pkgElem = bSetPkgs.Where(y => int.Parse(y.Attribute("pkgID").Value) == id).FirstOrDefault();
                    // Here pkgElem will be never be null as the package just would not have been added because of a parent otherwise 
                    AddRequiredSoftDependencies(pkgElem, requiredPkgs, bSetPkgs);
                    AddRequiredHardDependencies(pkgElem, requiredPkgs, bSetPkgs);
                }
            }
            return true;
        }
    }
}

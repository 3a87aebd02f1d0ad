using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Collections.Generic;

namespace InstallCommon
{
    /// <summary>
    /// Handles the Cumulative Update packages deployment
    /// </summary>
    public class CUPackUpdates
    {
        /// <summary>
        /// The dictionary is static, so every instance shares it and entries persist across calls;
        /// GetInstalledPackagesList adds keys with Add, so a second initialization in the same
        /// process throws on the duplicate key and ends in FAILED.
        /// </summary>
        private static readonly Dictionary<int, List<string>> m_PkgUpdatesList = new Dictionary<int, List<string>>();
        public Dictionary<int, List<string>> PkgUpdates
        {
            get { return m_PkgUpdatesList; }
        }

        #region Methods
        /// <summary>
        /// Intialize the cumulative update information using the cumulative update config file
        /// </summary>
        public CUPackErrorCode InitializeCumulativeUpdateInfo()
        {
            string configfile = Source.fCUConfig;
            int currprocess = (int)InstallCommon.Features.Feature.CurrentProcess;
            return InitializeCumulativeUpdateInfo(configfile, currprocess);
        }

        /// <summary>
        /// Intialize the cumulative update information using the cumulative update config file
        /// </summary>
        public CUPackErrorCode InitializeCumulativeUpdateInfo(string configfile, int binarySetId)
        {
            // if cumulative update name is not set which is the case for base media don't attempt any cumulative update deployment
            if (string.IsNullOrEmpty(GalaxyKeyValue.sCUName.Value))
                return CUPackErrorCode.SKIP;

            // check if cumulative update pack is present
            if (!File.Exists(configfile))
            {
                CommonUtils.LogError("Cumulative Update configuration file:[{0}] not found.", configfile);
                return CUPackErrorCode.CONFIG_FILE_MISSING;
            }

            // Initialize package updates list
            return GetPackageUpdatesList(configfile, binarySetId);
        }

        /// <summary>
        /// Returns the list of all the packages that are setup in the DVD
        /// </summary>
        private bool GetInstalledPackagesList()
        {
            try
            {
                string[] InstalledPackages = GalaxyKey.InstalledPackages.GetSubkeyList();

                // return if list is empty, as no packages are present
                if (InstalledPackages == null || InstalledPackages.Length == 0)
                    return false;

                foreach (var pkgId in InstalledPackages)
                {
                    // Registry subkey names must be numeric, or the conversion throws and the
                    // method returns false; packages already added by then stay in the dictionary.
                    int PkgId_int = Convert.ToInt32(pkgId);
                    if (CVlibs.IsPackageInstalled((PackageId)PkgId_int, InstallKey.InstallInstance))
                        m_PkgUpdatesList.Add(Convert.ToInt16(pkgId), new List<string>());
                }


                return true;
            }
            catch(Exception e)
            {
                CommonUtils.LogError("Could not get package list from InstalledPackages registry, error:{0}", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns the list of all the packages and updates that is specified in the CUPack config file
        /// </summary>
        private CUPackErrorCode GetPackageUpdatesList(string configfile, int binarySetId)
        {
            // Initialize Package Updates
            try
            {
                XElement xmlTree = XElement.Load(configfile);

                // select all hotfixes to update
                IEnumerable<XElement> hotfixes = xmlTree.XPathSelectElements(string.Format("{0}/{1}[@{2} = \"{3}\"]",
                                                    "UpdatePatches_CumulativeUpdatePack", "Hotfix",
                                                    "binarySetId", binarySetId));

                // return if list is empty
                if (hotfixes.Count() == 0)
                {
                    CommonUtils.Log("Config file:[{0}] doesn't contain any updates for binarySetId:[{1}].", configfile, binarySetId);
                    return CUPackErrorCode.SKIP;
                }

                // Get Installed package list and initialize Dictionary
                if (!GetInstalledPackagesList())
                {
                    return CUPackErrorCode.FAILED;
                }

                foreach (var hotfix in hotfixes)
                {
                    // A hotfix without a hotfixName or pkgList attribute throws a
                    // NullReferenceException here, which is caught below as FAILED.
                    string hotfixName = hotfix.Attribute("hotfixName").Value;
                    // Only the text after the last underscore is kept, for example "A_B_123"
                    // becomes "123"; a name without an underscore is kept whole because
                    // LastIndexOf returns -1.
                    hotfixName = hotfixName.Substring(hotfixName.LastIndexOf('_') + 1);
                    string[] packages = hotfix.Attribute("pkgList").Value.Split(new char[] {','});

                    foreach (var package in packages)
                    {
                        // Convert.ToInt16 throws on an entry that is empty, non-numeric or outside
                        // -32768..32767, for example from a trailing comma in pkgList, and the
                        // whole load then returns FAILED.
                        int pkg = Convert.ToInt16(package);

                        // Packages named by a hotfix but not installed are ignored, and listing
                        // the same package twice in one hotfix adds the hotfix name twice.
                        if (m_PkgUpdatesList.Keys.Contains(pkg))
                        {
                            m_PkgUpdatesList[pkg].Add(hotfixName);
                        }
                    }
                }

                return CUPackErrorCode.SUCCESS;
            }
            catch (Exception e)
            {
                // The format string uses only index 1, so the config file path is passed but never
                // appears in the message.
                CommonUtils.LogError("Could not get updates list from config file, error: {1}", configfile, e.Message);
                return CUPackErrorCode.FAILED;
            }
        }

        /// <summary>
        /// Get the updates list associated with the specified package from the Installed packages registry
        /// </summary>
        /// <returns>true if updates list exists else false</returns>
        private bool GetCumulativeUpdateInfo(int package, ref List<string> updates)
        {
            if (!IsCumulativeUpdateInfoExists(package))
                return false;

            // The caller receives the list held in the shared dictionary, not a copy, so changes
            // to it change the stored updates.
            updates = m_PkgUpdatesList[package];
            return true;
        }

        /// <summary>
        /// Returns True if corresponding package present in Installed Packages List and it
        /// it's updates list is not Empty
        /// </summary>
        /// <returns>True if updates list exists else false</returns>
        public bool IsCumulativeUpdateInfoExists(int package)
        {
            try
            {
                // The indexer throws KeyNotFoundException for a package that was never added, so a
                // package that is not installed is reported through the warning path and returns
                // false.
                if (m_PkgUpdatesList[package] != null)
                {
                    return (m_PkgUpdatesList[package].Count > 0);
                }
                return false;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not determine Cumulative update information for package:[{0}], error {1}", package, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Populates chosen package with added updates list into Updates registry
        /// </summary>
        /// <param name="package">package that has the updates list</param>
        public CUPackErrorCode PopulateCumulativeUpdateInfoRegistry(int package)
        {
            try
            {
                // check if package is DB package
                if (PlatformInfo.IsDatabasePackage((ulong)package))
                    return CUPackErrorCode.SKIP;

                // check if package entry is present in the Cumulative update config file
                if (!IsCumulativeUpdateInfoExists(package))
                {
                    CommonUtils.Log("Cumulative Update pack doesn't contain any updates for package:[{0}]", package);
                    return CUPackErrorCode.SKIP;
                }

                // Get updates list
                List<string> updateInfo = m_PkgUpdatesList[package];

                // Populate Updates
                string keypathstr = package.ToString() + "\\" + "CumulativeUpdate";

                foreach (string update in updateInfo)
                {
                    // Each hotfix name is written as a value under "<package>\CumulativeUpdate",
                    // for example "12\CumulativeUpdate".
                    GalaxyKey.Updates.SetValue(update, "", keypathstr, "", "");
                }
                CommonUtils.debug("Populated Cumulative update for package:[{0}]", package);
                return CUPackErrorCode.SUCCESS;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to populate Cumulative Update information for package:[{0}], error:{1}.", package, e.Message);
                return CUPackErrorCode.FAILED;
            }
        }

        public CUPackErrorCode CreateCSVDataFile(int dbPackage, string dataFilePath)
        {
            List<string> fileContent = new List<string>();
            List<string> colUpdates = new List<string>();
            // Generate CSV file
            try
            {
                // The old file is deleted first, so when a package has no updates the method
                // returns SKIP and leaves no data file behind.
                if (File.Exists(dataFilePath))
                    File.Delete(dataFilePath);

                // update the current list of cumulative updates
                if (!GetCumulativeUpdateInfo(dbPackage, ref colUpdates))
                {
                    CommonUtils.Log("Cumulative Update pack doesn't contain any updates for package:[{0}]", dbPackage);
                    return CUPackErrorCode.SKIP;
                }

                // in case more than one update is existing, one line per update has to be created
                foreach (var update in colUpdates)
                {
                    // For example, update "123" for package 45 gives "123,0,45,,,0,-1,123,,2"; the
                    // update name fills the first and eighth columns.
                    fileContent.Add(string.Format("{0},0,{1},,,0,-1,{0},,2", update, dbPackage));
                }

                // GetCumulativeUpdateInfo succeeds only for a non-empty list, so this check always
                // passes here.
                if (fileContent.Count != 0)
                {
                    File.WriteAllLines(dataFilePath, fileContent.ToArray());
                }
                return CUPackErrorCode.SUCCESS;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to create csv data file for package:[{0}], error:{1}", dbPackage, e.Message);
                return CUPackErrorCode.FAILED;
            }
        }
    #endregion

    }
}

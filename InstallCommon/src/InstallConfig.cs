/*
 * Loads the install configuration XML into memory and answers named lookups on it. Most public
 * getters are thin wrappers over three readers, each of which reads a child element of the root by
 * name. One reader returns a list of element values, one returns a dictionary built from two
 * attributes of each element, and one returns a single attribute value. GetApplicableSEEFileList
 * instead scans every File element and builds paths for the given binary set and packages. Only
 * loading throws, using the ICException types declared here, while lookups log failures and return
 * an empty result.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;

namespace InstallCommon
{
    #region InstallConfigErrorExceptions
    /// <summary>
    /// Base type for configuration load failures, so callers can catch both the missing-file error
    /// and the load error with one handler.
    /// </summary>
    public class ICException : Exception
    {
        public ICException(string message) : base(message) { }
    }

    public class ICFileNotFoundExcception : ICException
    {
        public ICFileNotFoundExcception(string message) : base(message) { }
    }

    public class ICFailedToLoadException : ICException
    {
        public ICFailedToLoadException(string message) : base(message) { }
    }
    #endregion

    public class InstallConfig
    {
        #region Privates
        /// <summary>
        /// Root element of the loaded file. It is set only by loadInstallConfigXML and read by
        /// every lookup.
        /// </summary>
        XElement ConfigFile { get; set; }
        #endregion

        public InstallConfig()
        {
            // When this copy is missing, the code falls back to InstallConfig.xml in the folder of
            // the running executable. If neither file exists, loading throws
            // ICFileNotFoundExcception.
            string ConfigFullPath = Source.fInstallConfig;
            if (!File.Exists(ConfigFullPath))
            {
                string parentFolder = Directory.GetParent(CommonUtils.GetCurrentExeFullPath()).ToString();
                ConfigFullPath = Path.Combine(parentFolder, "InstallConfig.xml");
            }
            loadInstallConfigXML(ConfigFullPath);
            CommonUtils.debug("Loading InstallConfig.xml from [{0}]", ConfigFullPath);
        }

        private InstallConfig(string configXML)
        {
            // The argument is used as a file path, not as XML text.
            loadInstallConfigXML(configXML);
        }

        void loadInstallConfigXML(string configFile)
        {
            if (!System.IO.File.Exists(configFile))
                throw new ICFileNotFoundExcception(String.Format("File {0} does not exist", configFile));
            try
            {
                CommonUtils.debug("Using install configuration file from [{0}]", configFile);
                // Any read or parse error is rethrown as ICFailedToLoadException, which carries
                // only the original message.
                ConfigFile = XElement.Load(configFile);
            }
            catch (Exception ex)
            {
                throw new ICFailedToLoadException(String.Format("Could not load XML file {0} Error: {1}", configFile, ex.Message));
            }
        }

        string[] GetProperty(string name)
        {
            try
            {
                // Only a direct child of the root is read, but the values of all its descendants
                // are taken at every depth in document order. For example,
                // <ExplorerBinaries><B>a.dll</B><B>b.dll</B></ExplorerBinaries> gives
                // ["a.dll","b.dll"]. A missing element throws inside the try and ends up as an
                // empty array.
                string[] ret = ConfigFile.Element(name).Descendants().Select(e => e.Value).ToArray();
                CommonUtils.debug("Reading Installconfig Property: {0} Values:{1}", name, String.Join(", ", ret));
                return ret;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not read Installconfig Property: {0} Exception:{1}", name, ex.Message);
            }

            return new string[0];
        }

        Dictionary<string, string> GetDictProperty(string name, string key, string value)
        {
            Dictionary<string, string> ret = new Dictionary<string, string>();

            try
            {
                // Each descendant adds one pair. A missing key attribute or a repeated key throws,
                // and the entries added before that point are still returned.
                foreach (XElement e in ConfigFile.Element(name).Descendants())
                {
                    ret.Add((string)e.Attribute(key), (string)e.Attribute(value));
                }
                return ret;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not read Installconfig Property: {0} Exception:{1}", name, ex.Message);
            }

            return ret;
        }

        public List<string> GetApplicableSEEFileList(
            string[] pkgList, string binSetId, bool file = true, string targetFolder = null)
        {
            List<string> retlist = new List<string>();

            try
            {
                // A null, empty or whitespace target folder means the install directory.
                if (string.IsNullOrWhiteSpace(targetFolder))
                {
                    targetFolder = InstallKey.InstallDirectory;
                }
                // A File matches when its parent's BinarySetID equals binSetId and any
                // comma-separated ApplicablePackages entry equals a pkgList entry, compared
                // without trimming. With pkgList ["702"], "701,702" matches but "701, 702" does
                // not. Paths are targetFolder\Source\Name, or targetFolder\Source when file is
                // false, and in that case a folder repeats once per matching file. A missing
                // attribute on any File leaves the list empty.
                retlist = ConfigFile.Descendants("File").Where(e => (e.Parent.Attribute("BinarySetID").Value == binSetId)
                    && (e.Attribute("ApplicablePackages").Value.Split(',').Intersect(pkgList).Count() > 0))
                    .Select(e => file ? Path.Combine(targetFolder, e.Attribute("Source").Value, e.Attribute("Name").Value)
                    : Path.Combine(targetFolder, e.Attribute("Source").Value)).ToList();
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not read Installconfig Property: {SEEFileList} Exception:{0}", ex.Message);
            }

            CommonUtils.debug("{0} list for BinarySetID [{1}] for packages [{2}] list [{3}]",
                file ? "SEEFile" : "SEEFolder", binSetId, string.Join(", ", pkgList), string.Join(", ", retlist));
            return retlist;
        }
        string GetProperty(string name, string AttributeName)
        {
            try
            {
                // Returns "" when the element or the attribute is missing.
                return ConfigFile.Element(name).Attribute(AttributeName).Value;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not read Installconfig Property: {0}.{1} Exception:{2}", name, AttributeName, ex.Message);
            }
            return "";
        }
        public string[] GetExplorerPluginBinaries()
        {
            return GetProperty("ExplorerBinaries");
        }

        public string[] GetExplorerProcessesToIgnore()
        {
            return GetProperty("ExplorerProcessesToIgnore");
        }

        public string[] GetRemoveUpdatesBinaries()
        {
            return GetProperty("RemoveUpdatesBinaries");
        }

        public string[] GetProcessesNotToBeKilledDuringInstall()
        {
            return GetProperty("ProcessesNotToBeKilledDuringInstall");
        }

        /// <summary>
        /// The product code of the PostgreSQL that the install ships (PostgreSQL/@ProductCode).
        /// </summary>
        public string GetPostgreSQLProductCode()
        {
            return GetProperty("PostgreSQL", "ProductCode");
        }

        public string[] GetDedupProcesses()
        {
            return GetProperty("DedupProcesses");
        }

        public string[] GetSQLServerRegistries()
        {
            return GetProperty("SQLServerRegistries");
        }

        public string[] GetConsolesApplicationPoolPackageMap()
        {
            return GetProperty("ConsolesAppPoolPackageMap");
        }

        public string[] GetWebSearchApplicationPoolPackageMap()
        {
            return GetProperty("WebSearchApplicationPoolPackageMap");
        }

        public string[] GetSetupWebConsolePackageMap()
        {
            return GetProperty("SetupWebConsolePackageMap");
        }

        private string GetSQLNodeName(SQLEdition sqledition)
        {
            switch (sqledition)
            {
                case SQLEdition.Express:
                    return "ExpressSQLServer";
                case SQLEdition.Standard:
                    return "StandardSQLServer";
                default:
                    return "EnterpriseSQLServer";
            }
        }

        public string GetSQLRequiredVersion(SQLEdition sqledition)
        {
            return GetProperty(GetSQLNodeName(sqledition), "RequiredVersion");
        }

        public string GetSQLRequiredVersionName(SQLEdition sqledition)
        {
            return GetProperty(GetSQLNodeName(sqledition), "RequiredVersionName");
        }

        public string GetFreshInstallVersion(SQLEdition sqledition)
        {
            return GetProperty(GetSQLNodeName(sqledition), "FreshInstallVersion");
        }


        public string[] GetPelvevelSQLInstances()
        {
            return GetProperty("PelvevelSQLInstances");
        }

        public string[] GetFoldersToCleanupForUpgrades()
        {
            return GetProperty("FoldersToCleanupForUpgrades");
        }

        public Dictionary<string, string> GetFilesAndFoldersToPreserveForReleaseUpgrades()
        {
            // Keys come from OrigPath and values from RestorePath, and
            // GetFilesAndFoldersToPreserveForSP uses the same pair.
            return GetDictProperty("FilesAndFoldersToPreserveForUpgrades", "OrigPath", "RestorePath");
        }

        public Dictionary<string, string> GetFilesAndFoldersToPreserveForSP()
        {
            return GetDictProperty("FilesAndFoldersToPreserveForSP", "OrigPath", "RestorePath");
        }


        #region Packages
        public string[] GetPackagesNotSupportedOnHomeEdition()
        {
            return GetProperty("PackagesNotSupportedOnHomeEdition");
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
    /// <summary>
    /// Third Party Package
    /// </summary>
    public class ThirdPartyPackage
    {
        /// <summary>
        /// constructor
        /// </summary>
        public ThirdPartyPackage()
        {
            // Assigning through the property with false never cascades to the packages this one
            // requires.
            Required = false;
        }

        public string InstallConditionName
        {
            get
            {
                return Name + "_InstallCondition";
            }
        }

        public string DownloadURLName
        {
            get
            {
                return Name + "_DownloadUrl";
            }
        }

        /// <summary>
        /// whether need to reboot after install
        /// </summary>
        public int RebootOption { get; set; }

        /// <summary>
        /// whether to show the package on the UI to the user
        /// </summary>
        public int DisplayToUser { get; private set; }

        public string DownloadURL
        {
            get
            {
                return SourceFile;
            }
        }

        /// <summary>
        /// Which ThirdPartyPackage is required by this 3rd package
        /// </summary>
        /// <param name="ID"></param>
        List<int> m_othersRequired = new List<int>();
        public void AddOtherRequired(int ID)
        {
            m_othersRequired.Add(ID);
        }

        public int ID { get; set; }

        public string Name { get; set; }

        public string desc { get; set; }

        /// <summary>
        /// source file (directory or File) for the ThirdPartyPAckage
        /// </summary>
        public string SourceFile { get; set; }

        /// <summary>
        /// Type of Package (hotfix/mandatory/regular
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// Required Space for this ThirdPartyPackage
        /// </summary>
        public long RequiredSpace { get; set; }

        /// <summary>
        /// Indicates whether package needs to be installed or not
        /// </summary>
        public bool InstallRequired { get; set; }

        bool m_Required = false;

        /// <summary>
        /// whether this ThirdPartyPackage is Required by the current feature selection
        /// </summary>
        public bool Required
        {
            get
            {
                return m_Required;
            }
            set
            {
                // Setting true also marks every listed prerequisite as required, recursively. A
                // cycle in the Requires lists recurses without end. An unknown ID throws
                // KeyNotFoundException.
                m_Required = value;
                if (m_Required)
                {
                    foreach (int id in m_othersRequired)
                    {
                        ThirdPartyPackage.AvailableThirdPartyPackages[id].Required = true;
                    }

                }
            }
        }

        /// <summary>
        /// Looks up a static property named "RecommendedSpace_" plus Name on InstallLocale, for
        /// example RecommendedSpace_Foo for a package named Foo. Returns 0 when none exists. The
        /// property must return a long or the cast throws.
        /// </summary>
        public long RecommendedSpace
        {
            get
            {
                string RecommendedSpaceName = "RecommendedSpace_" + Name;
                System.Reflection.PropertyInfo methodInfo = typeof(InstallLocale).GetProperty(RecommendedSpaceName);
                if (methodInfo == null)
                    return 0;
                else
                    return (long)methodInfo.GetValue(null, null);
            }
        }

        /// <summary>
        /// remove required package
        /// </summary>
        /// <param name="id"></param>
        public static void RemoveRequiredPackage(int id)
        {
            // Throws KeyNotFoundException for an unknown id.
            ThirdPartyPackage pkg = AvailableThirdPartyPackages[id];
            if (!pkg.Required)
                return;

            // Clears only the direct prerequisites, then marks again any that a package still
            // selected needs. Deeper prerequisites stay set.
            pkg.Required = false;
            foreach (int ID in pkg.m_othersRequired)
            {
                AvailableThirdPartyPackages[ID].Required = false;
            }
            foreach (ThirdPartyPackage other in AvailableThirdPartyPackages.Values)
            {
                if (other.Required)
                    other.Required = true;
            }
        }

        public static int GetPackageID(string name)
        {
            // Returns -1 for a name that is absent, and callers treat any negative value as not
            // found.
            if (NameMap.Keys.Contains(name))
            {
                return NameMap[name];
            }
            else
                return -1;

        }

        /// <summary>
        /// Get ThirdPartyPackage with name. return null if not found
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static ThirdPartyPackage GetPackage(string name)
        {
            int ID = GetPackageID(name);
            if (ID >= 0)
            {
                return AvailableThirdPartyPackages[ID];
            }
            else
                return null;
        }

        /// <summary>
        /// Initialize the thirdparty packages, based on a constant file (only one function can access it), we have
        /// defined how the thirdparty packages should be treated.
        ///
        /// this can only be call once, as it is static
        /// </summary>
        public static bool Init(XElement root)
        {
            // NameMap is not cleared here, so a second Init throws on the first duplicate name.
            // The same happens for duplicate IDs or names within one file.
            AvailableThirdPartyPackages.Clear();
            // read the 3rdParty packages information and store that in package
            // package is the memory struct for ThirdPartyPackageConfiguration.xml
            foreach (XElement ele in root.Element("ThirdPartyPackageList").Elements("ThirdPartyPackageInfo"))
            {
                // let's parse one ThirdPartyPackage
                ThirdPartyPackage package = new ThirdPartyPackage();
                package.ID = int.Parse(ele.Attribute("ID").Value);
                package.Name = ele.Attribute("Name").Value;
                package.desc = ele.Attribute("desc").Value;
                package.SourceFile = ele.Attribute("SourceFile").Value;
                package.RebootOption = int.Parse(ele.Attribute("Reboot").Value);
                package.DisplayToUser = int.Parse(ele.Attribute("DisplayToUser").Value);
                // if cannot get a specific Type, then set it as regular
                // this prevents from failure in case we forget to set this attribute for a new package that is to be added
                int packageType = 0;
                // Any value that does not parse, including an empty string, leaves Type at 0. A
                // missing Type attribute also leaves Type at 0.
                int.TryParse((string)ele.Attribute("Type"), out packageType);
                package.Type = packageType;

                // Requires IDs are stored as they are and are not checked until Required is set.
                foreach (XElement requireEle in ele.Elements("Requires"))
                {
                    package.AddOtherRequired(int.Parse(requireEle.Attribute("ID").Value));
                }

                // insert the ThirdPartyPackage into the available ThirdPartyPackages
                AvailableThirdPartyPackages.Add(package.ID, package);
                NameMap.Add(package.Name, package.ID);
            }

            // A false result from the space calculation is ignored, so Init still reports success.
            CalculateThirdPartyRequiredSpace();
            return true;
        }

        /// <summary>
        /// Calculate the thirdparty packages required space
        /// </summary>
        /// <returns></returns>
        public static bool CalculateThirdPartyRequiredSpace()
        {
            try
            {
                long SoundexNeedSize = 0;
                string BinaryInfoPath = "";
                if (!CVlibs.GetBinaryInfoXMLPath(out BinaryInfoPath))
                {
                    CommonUtils.Log("BinaryInfo file is not present at [{0}] ", BinaryInfoPath);
                    return false;
                }

                CommonUtils.debug("BinaryInfo file path: [{0}] ", BinaryInfoPath);

                Dictionary<string, BinaryInfo> BinaryCache = new Dictionary<string, BinaryInfo>();
                XElement BinaryInfoDoc = XElement.Load(BinaryInfoPath);
                // This first lookup is overwritten on the next line, so sizes always come from
                // binarySetId "0". If that node is missing, the loop throws and the catch returns
                // false.
                XElement packageNodes = BinaryInfoDoc.XPathSelectElement(string.Format("Binary_Info[@binarySetId = \"{0}\"]", Feature.CurrentProcess));
                packageNodes = BinaryInfoDoc.XPathSelectElement("Binary_Info[@binarySetId = \"0\"]");
                foreach (ThirdPartyPackage package in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
                {
                    XElement thirdparyPackNode = packageNodes.XPathSelectElement(string.Format("Package[@pkgID = \"{0}\"]", package.ID));
                    if (thirdparyPackNode == null)
                        continue;

                    // Packages without a node in the file keep their previous RequiredSpace.
                    SoundexNeedSize = 0;
                    foreach (XElement binaryNode in thirdparyPackNode.Elements("Binary"))
                    {
                        BinaryInfo binInfo = new BinaryInfo(binaryNode, false, null);
                        // A source path counts only once across all packages. A binary shared by
                        // two packages adds to whichever package comes first in dictionary order,
                        // and the other package gets 0 for it.
                        if (!BinaryCache.Keys.Contains(binInfo.SourcePath))
                        {
                            BinaryCache.Add(binInfo.SourcePath, binInfo);
                            SoundexNeedSize += binInfo.SizeInBytes;
                        }
                    }

                    ThirdPartyPackage.AvailableThirdPartyPackages[package.ID].RequiredSpace = SoundexNeedSize;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Only the stack trace is logged, not the exception message.
                CommonUtils.LogError("Failed to calculate the size of thirdparty packages.",ex.StackTrace.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns whether the ThirdPartyPackage is required or not
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public static bool IsThirdPartyPackageRequired(int ID)
        {
            if (!AvailableThirdPartyPackages.ContainsKey(ID))
            {
                return false;
            }

            return AvailableThirdPartyPackages[ID].Required;
        }

        /// <summary>
        /// Returns whether the ThirdPartyPackage is required or not
        /// </summary>
        /// <param name="Name"></param>
        /// <returns></returns>
        public static bool IsThirdPartyPackageRequired(string Name)
        {
            int id = GetPackageID(Name);
            if (id < 0)
            {
                return false;
            }

            return AvailableThirdPartyPackages[id].Required;
        }

        /// <summary>
        /// ResetSelectedThirdParty
        /// </summary>
        public static void ResetSelectedThirdParty()
        {
            // Clearing one by one does not cascade, so every package ends up false.
            foreach (ThirdPartyPackage package in AvailableThirdPartyPackages.Values)
            {
                package.Required = false;
            }
        }

        /// <summary>
        /// Selected pacakges
        /// </summary>
        /// <returns></returns>
        public static List<ThirdPartyPackage> SelectedPackages()
        {
            List<ThirdPartyPackage> selected = new List<ThirdPartyPackage>();
            foreach (ThirdPartyPackage package in AvailableThirdPartyPackages.Values)
            {
                if (package.Required)
                {
                    selected.Add(package);
                }
            }

            return selected;
        }

        /// <summary>
        /// All the AvailableThirdPartyPackages ID-->Package
        /// </summary>
        public static Dictionary<int, ThirdPartyPackage> AvailableThirdPartyPackages = new Dictionary<int, ThirdPartyPackage>();

        public static Dictionary<string, int> NameMap = new Dictionary<string, int>();


    }
}

/*
 * Answers installer questions about which packages are installed or selected for an instance.
 * GetInstalledPackages scans the numeric subkeys of GalaxyKey.InstalledPackages and keeps those
 * whose install state reads "Installed". It caches them as id-to-name pairs in the one shared
 * instance. The other instance methods call it first so the cache is filled before they test
 * membership. Selection is read from the package's subkey under Regkey.InstallFeature.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace InstallCommon
{
    public class InstalledFeatures
    {
        /// <summary>
        /// Cache of package id to package name, filled by GetInstalledPackages and shared by every
        /// caller of Instance.
        /// </summary>
        private Dictionary<int, string> m_FeaturesInstalled = new Dictionary<int, string>();

        private InstalledFeatures()
        {
            m_FeaturesInstalled.Clear();
        }

        private static readonly InstalledFeatures m_Instance = new InstalledFeatures();

        public static InstalledFeatures Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// Supplies the install instance name the other methods hand to GetInstalledPackages.
        /// </summary>
        private ClientProperties m_ClientProperties = ClientProperties.Instance;

        public Dictionary<int, string> GetInstalledPackages(string instanceName)
        {
            // Once the cache holds any entry, later calls return it without reading the registry
            // again, so packages installed afterwards are not seen. If nothing was found, each
            // call scans again. The caller gets the cache itself, not a copy.
            if (m_FeaturesInstalled.Count > 0)
                return m_FeaturesInstalled;

            string stringPkg = "";
            int intPkg;
            string stringState;
            string stringPkgName;

            string[] valueNames = GalaxyKey.InstalledPackages.GetSubkeyList("", "", "");

            foreach (var valueName in valueNames)
            {
                // Subkeys whose names are not whole numbers are skipped; "7" becomes id 7.
                if (!int.TryParse(valueName, out intPkg))
                {
                    continue;
                }

                stringState = GalaxyKeyValue.sInstallState.WithSubKey(valueName);

                if (stringState != "Installed")
                    continue;

                stringPkgName = GalaxyKeyValue.Pkgname.WithSubKey(valueName);

                // Add throws if two subkey names parse to the same id, for example "7" and "07".
                m_FeaturesInstalled.Add(intPkg, stringPkgName);
            }
            return m_FeaturesInstalled;
        }

        public bool IsThisPackageInstalled(int pkgId)
        {
            GetInstalledPackages(m_ClientProperties.GetInstallInstance());
            if (m_FeaturesInstalled.Count <= 0)
                return false;

            return m_FeaturesInstalled.ContainsKey(pkgId);
        }

        public static bool IsThisPackageSelected(int pkgId)
        {
            bool bSelected;
            // Uses the package id as the subkey name, e.g. "20" for id 20, and returns what
            // GetBoolData returns; the out value is ignored.
            return Regkey.InstallFeature.GetBoolData("bSelected", out bSelected, pkgId.ToString());
        }

        /// <summary>
        /// Returns true at the first listed package, other than nPackageId, that is installed but
        /// not selected. With nPackageId 23 only 20, 727 and 252 are checked; the default 0 matches
        /// none, so all four are.
        /// </summary>
        public bool IsAnyOtherDatabasePlatformInstalled(int nPackageId = 0)
        {
            int[] DatabaseinstalledandselectedForpackage = {
                                                            20,
                                                            23,
                                                            727,
                                                            252
                                                           };
            
            GetInstalledPackages(m_ClientProperties.GetInstallInstance());


            foreach (var nPkg in DatabaseinstalledandselectedForpackage)
            {
                if (nPkg == nPackageId)
                {
                    continue;
                }

                if (IsThisPackageInstalled(nPkg) && !IsThisPackageSelected(nPkg))
                    return true;

            }

            return false;
        }

        public bool IsThisPackageInstalledAndNotSelected(int nPkg)
        {
            GetInstalledPackages(m_ClientProperties.GetInstallInstance());

            if (IsThisPackageInstalled(nPkg) && !IsThisPackageSelected(nPkg))
                return true;

            return false;
        }

        /// <summary>
        /// Two cases count as standalone. In the first, during an upgrade the console is installed
        /// without the file system core. In the second, the console is selected while the core is
        /// neither selected nor installed.
        /// </summary>
        public static bool IsStandaloneCommCellConsoleSelected()
        {
            //Standalone commcell console
            //plugin based setup
            if (InstallKey.IsGalaxyUpgrade &&
                ExtensionsPackageId.ToFeature(PackageId.CommCellConsole).IsInstalled
                && !ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsInstalled)
            {
                return true;
            }

            //new commcell console - 10.0
            if (ExtensionsPackageId.ToFeature(PackageId.CommCellConsole).IsSelected
                && !ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelected
                && !ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsInstalled)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The instance holds the CommCell console without the file system core, i.e. a console
        /// installed on its own.
        /// </summary>
        public static bool IsStandaloneCommCellConsoleInstance()
        {
            return ExtensionsPackageId.ToFeature(PackageId.CommCellConsole).IsInstalled
                && !ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsInstalled;
        }
            /// <summary>
        /// The file system core is selected for an instance that holds the CommCell console on its
        /// own.
        /// </summary>
        public static bool IsAddingFSCoreToStandaloneCommCellConsole()
        {
            // True only while the console is installed, the core is not installed, and the core is
            // selected now.
            return IsStandaloneCommCellConsoleInstance()
                && ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelected;
        }

        /// <summary>
        /// The user chose the package (bUserSelected of its install feature key).
        /// </summary>
        public static bool IsThisPackageUserSelected(int pkgId)
        {
            bool read;
            // False in either the out flag or the returned value makes the package count as not
            // user selected.
            bool selected = Regkey.InstallFeature.GetBoolData("bUserSelected", out read, pkgId.ToString());
            return read && selected;
        }
    }
}

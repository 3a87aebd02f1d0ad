using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using System.Windows.Forms;

namespace InstallerBA
{
    /// <summary>
    /// Describes one product instance and, on construction, works out whether it is installed and
    /// what kind of run this is. The detection writes its results into shared InstallKey flags and
    /// feature states, so only one instance should be evaluated at a time.
    /// </summary>
    public class InstalledInstance
    {
        private static InstalledInstance _CurrentInstance = null;

        /// <summary>
        /// Gets the current service instance accessed by the installer.
        /// </summary>
        public static InstalledInstance CurrentInstance
        {
            get { return InstalledInstance._CurrentInstance; }
        }

        /// <summary>
        /// Builds a new instance only when the name changes, so asking again for the same name
        /// keeps the earlier detection and does not run it a second time.
        /// </summary>
        public static void SetCurrentInstance(string Name)
        {
            if (_CurrentInstance == null || Name != _CurrentInstance.Name)
            {
                _CurrentInstance = new InstalledInstance(Name);
            }
        }

        private bool _Installed;
        /// <summary>
        ///  Flag to indicate whether the instance is installed.
        /// </summary>
        public bool Installed
        {
            get { return _Installed; }
            private set { _Installed = value; }
        }

        private string _Name;
        /// <summary>
        /// Instance name for this Instance.Value is blank for default Instance
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
            }
        }

        private Version m_InstalledVersion;
        /// <summary>
        /// Gets or sets the major version of this instance.
        /// </summary>
        public Version InstalledVersion
        {
            // A null backing field falls back to InstallKey.InstalledVersion, so this is non-null
            // until a caller sets it explicitly.
            get
            {
                if (m_InstalledVersion == null)
                {
                    return InstallKey.InstalledVersion;
                }
                else
                {
                    return m_InstalledVersion;
                }
            }

            set
            {
                m_InstalledVersion = value;
            }
        }

        /// <summary>
        /// Gets the instance number.
        /// </summary>
        public int InstanceNumber
        {
            get
            {
                // Takes the digits after the first eight characters, so a name of eight characters
                // plus "2" gives 2. A name that is null, shorter than eight characters or has a
                // non-numeric tail gives 0. An exactly eight-character name parses an empty string
                // and also gives 0.
                int i = 0;
                if (Name != null && Name.Length >= 8)
                    int.TryParse(Name.Substring(8), out i);
                return i;
            }
        }

        /// <summary>
        /// With resume set, detection is skipped, and Installed and the InstallKey flags are left
        /// as they are.
        /// </summary>
        public InstalledInstance(string InstanceName, bool resume = false)
        {
            Name = InstanceName;
            if (resume == false)
            {
                // Update instance whether installed or not.
                // We will check whether this is upgrade or new
                // install and  whether we are updatging/downgrading
                // etc.
                SetInstallState();
            }
        }

        public InstalledInstance()
        {
        }

        private string m_defaultDesination = null;

        /// <summary>
        /// Gets the default installation directory for the instance.
        /// </summary>
        public string DefaultDesination
        {
            get
            {
                // The directory is worked out lazily from InstanceNumber, and again whenever it is
                // empty. SetInstallState overwrites it for installed instances.
                if (string.IsNullOrEmpty(m_defaultDesination))
                {
                    m_defaultDesination = InstallCommon.CVlibs.GetDefaultDesination(InstanceNumber, false);
                }

                return m_defaultDesination;
            }

            private set
            {
                m_defaultDesination = value;
            }
        }

        /// <summary>
        /// Returns false when an installed instance has no install directory, or when the desktop
        /// feature check fails. The step order matters: every InstallKey flag is cleared before any
        /// is set, features are marked installed before SetRequiredFeatures reads them, and the
        /// install directory is stored before the allowed-state and OS checks run.
        /// </summary>
        private bool SetInstallState()
        {
            // Upgrade/Install basic checks.
            #region InstallDetection

            List<string> passiveList = GalaxyInstanceList.GetAvailableInstancesList();

            // Reset the features if it is not an upgrade.
            // The features are set in the attended pass and maintained afterwords.
            //unattend pass when the installer is run with /upgrade option has the same behaviour as attended pass.
            if (InstallKey.InstallType != InstallTypeEnum.Upgrade)
                Feature.ResetSelectedFeatures();

            // Set the instance knowledge.
            this.Installed = false;
            // Every flag is cleared first, so a flag left over from a previously selected instance
            // cannot survive into this one. IsBuildUpgrade and IsAddPackagesWithNewerMedia are not
            // cleared here.
            InstallKey.IsGalaxyUpgrade = false;
            InstallKey.IsReleaseUpgrade = false;
            InstallKey.IsServicePackUpgrade = false;
            InstallKey.IsUpdatesInstall = false;
            InstallKey.IsDowngrade = false;
            InstallKey.HigherSPTransactionId.Value = false;

            //Reset the variable IsReinstallMode. It can be changed again by installer pane.
            InstallKey.IsReinstallMode.Value = false;

            InstallKey.InstallInstance = this.Name;

            // If the instance key is missing, the version stays unset and Installed stays false.
            // InstalledVersion then falls back to InstallKey.InstalledVersion.
            string sInstalledProductVersion = "0.0.0.0";
            if (Regkey.CurrentInstance.IsKeyExist(string.Empty, this.Name, string.Empty))
            {
                sInstalledProductVersion = GalaxyKeyValue.ProductVersion.Value;

                if (string.IsNullOrWhiteSpace(sInstalledProductVersion) == true)
                {
                    // Get version from sVersion reg key. This will be used from Release -> GA.
                    // In Release, ProductVersion reg key was not present. This will be deprecated in GA.
                    sInstalledProductVersion = Regkey.InstanceBase.GetStringData("sVERSION", string.Empty, string.Empty, this.Name, string.Empty);

                    if (string.IsNullOrWhiteSpace(sInstalledProductVersion) == true)
                    {
                        // When no version value exists, the media version is assumed, but
                        // Installed stays false, so no upgrade or downgrade is detected.
                        InstalledVersion = Feature.Version;
                        CommonUtils.debug("ProductVersion is not set in registry for " + this.Name);
                        CommonUtils.debug("Setting version {0} to {1}", InstalledVersion, this.Name);
                    }
                    else
                    {
                        InstalledVersion = CommonUtils.ParseGalaxyGalaxyVersion(sInstalledProductVersion);
                        Installed = true;
                    }
                }
                else
                {
                    // new Version throws on a malformed string, and SetInstallState does not catch
                    // it.
                    InstalledVersion = new Version(sInstalledProductVersion);
                    Installed = true;
                }
            }
            // This id is used both for the same-version service pack check and for the rollback
            // transaction id. An empty value makes Convert.ToInt32 return 0.
            string dvdSPTransactionId = CommonUtils.GetSPTransactionIdFromDvd();

            // In attended pass, the user selects an instance to install to.
            // In passive mode, this is provided by user.
            if ((InstallKey.IsCreateNewInstance == false) && (InstalledVersion != null))
            {
                InstallKey.InstalledVersion = InstalledVersion;
                if (Installed)
                {
                    string sSPTransactionIdInstalled = CommonUtils.GetSPTransactionIdFromRegistry();
                    CommonUtils.Log("Installed ProductVersion: [{0}], TransactionId: [{1}]", InstalledVersion, sSPTransactionIdInstalled);
                    // Version.CompareTo looks at all four parts. A difference only in the revision
                    // therefore lands in the else branch below, where the flags are left cleared.
                    if (InstalledVersion.CompareTo(Feature.Version) > 0)
                    {
                        InstallKey.IsDowngrade = true;
                    }
                    else if (InstalledVersion.CompareTo(Feature.Version) == 0)
                    {
                        CommonUtils.Log("The DVD version is the same as the installed ProductVersion.");
                        // With equal versions, media carrying a newer service pack transaction id
                        // is treated as a service pack upgrade. Example: installed "3", media "5"
                        // gives an upgrade; installed empty and media "5" also gives an upgrade. A
                        // non-numeric id makes Convert.ToInt32 throw.
                        if (!string.IsNullOrEmpty(dvdSPTransactionId) && (string.IsNullOrEmpty(sSPTransactionIdInstalled) || Convert.ToInt32(sSPTransactionIdInstalled) < Convert.ToInt32(dvdSPTransactionId)))
                        {
                            //if the DVD's SP TransactionId is higher than the installed one then upgrade
                            CommonUtils.Log("DVD SP transaction id [{0}] is higher than the installed SP transaction id [{1}]. Going into Service Pack upgrade mode.",
                                			dvdSPTransactionId, sSPTransactionIdInstalled);
                            InstallKey.HigherSPTransactionId.Value = true;
                            InstallKey.IsGalaxyUpgrade = true;
                            InstallKey.IsServicePackUpgrade = true;
                        }
                    }
                    else 
                    {
                        //check if there is major, minor or service pack upgrade
                        if (InstalledVersion.Major < Feature.Version.Major)
                        {
                            InstallKey.IsGalaxyUpgrade = true;
                            InstallKey.IsReleaseUpgrade = true;
                            CommonUtils.Log("Release upgrade is detected.");
                        }
                        else if (InstalledVersion.Minor < Feature.Version.Minor)
                        {
                            InstallKey.IsGalaxyUpgrade = true;
                            InstallKey.IsBuildUpgrade = true;
                            CommonUtils.Log("Build upgrade is detected.");
                        }
                        else if (InstalledVersion.Build < Feature.Version.Build)
                        {
                            InstallKey.IsGalaxyUpgrade = true;
                            InstallKey.IsServicePackUpgrade = true;
                            CommonUtils.Log("Service Pack upgrade is detected.");
                            // Only flagged here; the package check happens later in the run.
                            if(InstallKey.IsPlayMode && InstallKey.JobId == 0)
                            {
                                //Need to call IsAnyPackageNeedsInstall() later, so set this flag,
                                //which will be used later to call IsAnyPackageNeedsInstall().
                                InstallKey.IsAddPackagesWithNewerMedia = true;
                            }
                        }
                        else
                        {
                            //It could go here only if the 4th part of the ProductVersion key is different.
                            CommonUtils.Log("Only the 4th part of ProductVersion key is different. In this case, we consider the DVD version the same as the installed ProductVersion.");
                        }
                    }
                }
            }

            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                // A package counts as installed only when its registry state is exactly
                // "Installed". Any other value, or a missing value, marks it not installed.
                string sInstalledTime = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", feature.PackageID.ToString(), string.Empty, this.Name, string.Empty);
                bool isInstallInPassiveSelected = false;
                // Checks every other instance for the same package, skipping this one. The search
                // stops at the first instance where the package is installed.
                foreach (string otherInstance in passiveList)
                {
                    if (otherInstance == this.Name)
                    {
                        continue;
                    }
                    string packageState = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", feature.PackageID.ToString(), string.Empty, otherInstance, string.Empty);
                    if (packageState == "Installed")
                    {
                        isInstallInPassiveSelected = true;
                        break;
                    }
                }
                if (sInstalledTime == "Installed")
                {
                    feature.IsInstalled = true;
                }
                else
                {
                    feature.IsInstalled = false;
                }
                feature.IsInstalledOnAnyOtherInstance = isInstallInPassiveSelected;
            }

            // Set the default installation directory.

            if (Installed)
            {
                // Read with this.Name, like the version lookup.
                DefaultDesination = Regkey.InstanceBase.GetStringData("dGALAXYHOME", string.Empty, string.Empty, this.Name, string.Empty);
                CommonUtils.Log("The instance is installed at [{0}]", DefaultDesination);

                // An installed instance with no home directory is treated as a failed detection.
                // The steps after this point are skipped.
                if (string.IsNullOrEmpty(DefaultDesination) == true)
                {
                    // an instance is installed, so installation directory must be defined.
                    return false;
                }

                // Set and load the previously installed package information.
                // this will set the feature.IsPreviouslyInstalled correctly.
                Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
                // Runs only for installed instances, after IsInstalled has been set above, because
                // the required-feature calculation reads those flags.
                Feature.StateToReg();
            }

            InstallKey.InstallDirectory = DefaultDesination;
            Feature.SetFeaturesAllowedState();

            // Must follow SetFeaturesAllowedState; otherwise that call could overwrite the
            // restrictions set for desktop systems.
            if (CheckAndSetFeaturesAllowedOnRestrictedOS() == false)
            {
                return false;
            }
            #endregion InstallDetection

            // A service pack upgrade on Windows 2003 is installed in repair mode.
            if (InstallKey.IsServicePackUpgrade && OSInfo.IsWindows2003)
            {
                CommonUtils.Log("Service pack will be installed in repair mode as the machine is Windows 2003 server");
                CommonUtils.SetRepairMode();
            }

            // Set transaction details. For rollback.
            InstallKey.VersionBeingInstalled = Feature.Version.ToString();            
            // An empty media id is stored as 0.
            InstallKey.TransactionIDBeingInstalled.Value = string.IsNullOrEmpty(dvdSPTransactionId) ? 0 : Convert.ToInt32(dvdSPTransactionId);

            return true;
        }

        /// <summary>
        /// Sets the "Allowed" state of the configs which are not supported on windows profressional operating system
        /// </summary>
        /// <returns>Returns true if the sp install package is compatible with the OS and there is not error while reading configuration xml file.
        /// Returns false if SP install package is not compatible with OS or there is any error while reading configuration xml file.</returns>
        private bool CheckAndSetFeaturesAllowedOnRestrictedOS()
        {
            SystemInfo sysInfo = new SystemInfo();
            // Only the "Desktop" OS subtype is restricted; every other subtype allows all
            // packages.
            if (string.Compare(sysInfo.OSSubType, "Desktop") != 0)
            {
                //In case of the servers, we need to install all the packages irrespective of OS subtype
                return true;
            }
            else if (InstallKey.AllowAllPlatforms.Value)
            { 
                CommonUtils.Log("Skip setting non supported packages state bAllowAllPlatforms flag is set.");

                // Preparing for silent, unattended uninstall installations, where we don't want to do this check.
                return true;
            }
            try
            {
                InstallConfig installConfigFile = new InstallConfig();
                string[] packagesNotSupported = installConfigFile.GetPackagesNotSupportedOnHomeEdition();

                if (packagesNotSupported == null || packagesNotSupported.Length == 0)
                {
                    CommonUtils.debug("All packages are supported on Home edition.");
                    return true;
                }

                string failureMessage = string.Format(InstallLocale.Package_NotSupported, "Desktop");
                // The result reports whether the restricted feature states were set successfully.
                return Feature.CheckAndSetFeaturesStateOnRestrictedOS(packagesNotSupported.ToList<string>(), failureMessage);
                
            }
            catch (ICException ice)
            {
                CommonUtils.Log("Failed to retrieve non supported packages information from configuration XML. Exception: {0}", ice.Message);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to set non supported packages state. Exception: {0}.", ex.Message);
            }
            // Any exception while reading the configuration or setting states makes detection fail
            // rather than install unchecked packages.
            return false;
        }
    }
}

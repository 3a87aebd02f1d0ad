/*
 * Keeps the setup program's model of every installable package. Initialize reads the WinPackages
 * XML and builds two tables of Feature objects, one for the 32-bit binary set and one for the
 * 64-bit set, each with an entry for every PackageId value. AvailableFeatures returns the table
 * chosen by CurrentProcess, or a merged one. Selection, required, installed and enabled flags live
 * on those shared objects, and the static passes under SetAllDependencies disable, deselect and
 * re-enable packages by hard, soft, OR, mutually exclusive and multi-instance rules before marking
 * hard dependencies required. State goes to and from per-package registry values, and
 * GetBinaryInfo turns the final selection into a file list with a total size; Initialize must run
 * before any table lookup.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Xml.XPath;
using InstallCommon.Resources;
using CVInstallManagerMsg;
using System.Text;
using System.IO;
#endregion

namespace InstallCommon.Features
{
    /// <summary>
    /// One instance stands for one package in one binary set. Derived classes are found by the
    /// package name in CreateFeatureBase, and they override the virtual Init and Do methods to add
    /// their own steps.
    /// </summary>
    public class Feature
    {        
        #region member variables
        public static Version Version
        {
            get { return m_version; }
            set { m_version = value; }
        }
        private static Version m_version;
        /// <summary>
        /// Besides naming the package, Name picks the derived class in CreateFeatureBase, the MSI
        /// file name in IsMSIAvailable, the checkpoint key in checkPoint and the FeatureDesc_
        /// resource that Description looks up.
        /// </summary>
        public string Name { get; set; }                                // Display Name
        /// <summary>
        /// The static Init removes the words "iDataAgent" and "Agent" from this value before
        /// passing it in, so it can differ from the XML attribute.
        /// </summary>
        public string DisplayName { get; set; }                         // Friendly Name
        public int PackageID { get; set; }                              // Physical package ID
        /// <summary>
        /// Nothing in this class assigns m_DBPackageID, so it stays 0 unless a derived class sets
        /// it. A value above zero makes IsDBPackage true and makes SetInstalledState write a second
        /// install-state entry under this id.
        /// </summary>
        public int DBPackageID { get { return m_DBPackageID; } }        // Database package ID
        public string DBPackageName { get { return m_DBPackageName; } } // Database package name
        protected string m_DBPackageName;
        public virtual bool IsDBPackage { get { return DBPackageID > 0; } }
        protected int m_DBPackageID = 0;
        /// <summary>
        /// In CreateCustomPackage mode the getter always returns false, whatever was stored.
        /// Selection, required and dependency logic, and InstalledFeatures, therefore treat every
        /// package as not installed while a custom package is being built.
        /// </summary>
        public bool IsInstalled { get { return (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage) ? m_IsInstalled : false; } set { m_IsInstalled = value; } }
        /// <summary>
        /// Binary set this instance was built for. The static Init sets it before calling the
        /// instance Init, because IsMSIAvailable, reached from Init, needs it through BinaryPath.
        /// It also forms the suffix of InstallConditionName.
        /// </summary>
        protected long m_process;
        private bool m_IsInstalled = false;
        public bool IsUserSelected { get; set; }                        // bUserSelected
        /// <summary>
        /// The stored flag is ANDed with IsOEMSupported, so SetSupportedPackages and
        /// SetNotSupportedPackages can hide a package without losing the allowed state that Init
        /// worked out.
        /// </summary>
        public virtual bool IsAllowed {
            get { return m_IsAllowed && IsOEMSupported; }
            set { m_IsAllowed = value; }
        }
        private bool m_IsAllowed = false;
        /// <summary>
        /// Starts true, so a package counts as supported until SetSupportedPackages or
        /// SetNotSupportedPackages rewrites the flag for every package.
        /// </summary>
        private bool m_IsOEMSupported = true;                           // Not droping unsupported features from the drop down, they will only be disabled.
        public bool IsActive { get; set; }                              // bActive
        public bool IsRequired { get; set; }                            // bRequired
        /// <summary>
        /// Nothing in this class reads or writes this flag.
        /// </summary>
        public bool IsPartiallyInstalled { get; set; }                  // true, if package is installed partially
        /// <summary>
        /// Saved and read back with the other selection values. SetMultiInstancesNotAllowed and
        /// SetMutuallyExclusiveOnMachineDependencies read it on the packages named in a feature's
        /// lists to decide whether that feature must be disabled.
        /// </summary>
        public bool IsInstalledOnAnyOtherInstance { get; set; }
        /// <summary>
        /// Comes from the ShowToUser attribute of the pkg element; package 554 is forced to true
        /// when InstallKey.bAllowOneTouchServer is set.
        /// </summary>
        public bool IsShowToUser { get; set; }                          
        public bool IsNeedsUserInput { get; set; }                      // needs input that a pushed install can't give

        /// <summary>
        /// If the packagea flag "SkipDownload" is set as true, user dont need to choose a media during installation.
        /// </summary>
        public bool SkipDownload { get; set; }                         

        #region Display properties for User

        /// <summary>
        /// CheckAndSetFeaturesStateOnRestrictedOS sets this on the restricted package and on its
        /// direct dependents; nothing in this class clears it.
        /// </summary>
        public bool IsRestricted { get; set; }                          // true if we interested to make this package unavailable even if required by some others.
 
        public bool IsOEMSupported { get { return m_IsOEMSupported; } set { m_IsOEMSupported = value; } }

        /// <summary>
        /// Looks up, by reflection, a static string property on InstallLocale named "FeatureDesc_"
        /// plus Name, and reads it with a null target because it is static. For a Name of X the
        /// property is FeatureDesc_X. When no such property exists, DisplayName is returned
        /// instead.
        /// </summary>
        public string Description {
            get {
                string propertyName = "FeatureDesc_" + Name;
                System.Reflection.PropertyInfo pi = typeof (InstallLocale).GetProperty(propertyName);
                if (pi == null)
                    return DisplayName;
                else
                    return(string) pi.GetValue(null, null);
            }
        }

        public long RecommendedSpace {
            get { return m_recommendedSpace; }
            set { m_recommendedSpace = value; }
        }
        private long m_recommendedSpace = 0L;
  
        /// <summary>
        ///  Retuns the Reason for disabling the package.
        ///  If there are multiple reasons, it will return all the reasons in a single string.
        /// </summary>
        public string DisableReason {
            // In CreateCustomPackage mode the reason is worked out on each read from the
            // per-processor tables, and m_DisableReason is ignored. The 32-bit set is checked
            // first, so a package not allowed on either set reports only the 32-bit name, and a
            // package allowed on both gets an empty string.
            get {
                // In create custom package mode, disable the package based on processor selection, and return the reason.
                // In create custom package mode, DisableReason will be set, as and when processor selection changes.
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    string unSupportedProc = "";
                    if (!IsAllowedForProcessor((int)BinarySetId.BIT32))
                        unSupportedProc = InstallLocale.bit32;
                    else if (!IsAllowedForProcessor((int)BinarySetId.BIT64))
                        unSupportedProc = InstallLocale.bit64;

                    if (!String.IsNullOrWhiteSpace(unSupportedProc))
                        return String.Format(InstallLocale.SoftwareNotAvailableForCertainPlatform, unSupportedProc);

                    return "";
                }

                return m_DisableReason;
            }
            // Only this class and derived classes can replace the stored reason; outside code
            // appends through AddDisableReason.
            protected set { m_DisableReason = value; }
        }
        protected string m_DisableReason;
 
        /// <summary>
        /// Appends the disable reason to DisableReason.
        /// </summary>
        public void AddDisableReason(string reason)
        {
            // An empty or whitespace-only reason is replaced outright. Otherwise the new text is
            // appended after a CRLF unless it already occurs anywhere in the stored text. Example:
            // "A", then "B", then "A" gives "A\r\nB". The test is a substring match, so a reason
            // that is part of an earlier one is also dropped.
            if (string.IsNullOrWhiteSpace(m_DisableReason))
            {
                m_DisableReason = reason;
            }
            else
            {
                if(!m_DisableReason.Contains(reason))
                    m_DisableReason = m_DisableReason + "\r\n" + reason;
            }
        }

        #endregion
        /// <summary>
        /// Clears the enabled state, the OR and exclusive dependency flags and the stored reason.
        /// bIsDisabledByExOnMachineDependency and bMultiInstancesNotAllowed are left as they are,
        /// so those two causes survive this reset.
        /// </summary>
        public virtual void SetAllowedState()
        {
            m_IsEnabled = true;
            bIsDisabledByORDependency = false;
            bIsDisabledByExclusiveDependency = false;
            m_DisableReason = "";
        }
        
        /// <summary>
        ///  Makes the requested list of packages to be unavailable for install.
        /// </summary>
        /// <param name="packages">Packages to be restricted</param>
        /// <param name="reason">Reason for disabling</param>
        public static bool CheckAndSetFeaturesStateOnRestrictedOS(List<string> packages,string reason)
        {
            // Each string must parse as an integer package id. A parse failure, or any other
            // exception, stops the loop and returns false after logging, and packages handled
            // before the failure keep their new state.
            try
            {
                foreach (string pkgId in packages)
                {
                    PackageId _pkgId = (PackageId)Convert.ToInt32(pkgId);

                    // Making the requested package unavailable.
                    _pkgId.ToFeature().m_IsEnabled = false;
                    // Changes go to the Feature returned by ToFeature for the id. m_IsEnabled is
                    // written directly, and AddDisableReason keeps any reason already present.
                    _pkgId.ToFeature().AddDisableReason(reason);

                    _pkgId.ToFeature().IsRestricted = true;

                    // Making all packages that require the requested package to be unavailable too.
                    foreach (var pkg in Feature.AvailableFeatures.Values)
                    {
                        // Only packages that list the restricted one among their hard dependencies
                        // are affected, one level deep; packages that need it through another
                        // package are not touched here. A package whose reason text already
                        // contains the given reason is skipped.
                        if (pkg.requiredFeatures.Contains(_pkgId) && !pkg.DisableReason.Contains(reason))
                        {
                            pkg.IsEnabled = false;
                            pkg.IsRestricted = true;
                            pkg.AddDisableReason(InstallLocale.RequiredPackages_NotSupported);
                        }
                    }
                }
            }
            catch (Exception)
            {
                CommonUtils.LogError("Failed to set packages state on restricted OS.");
                return false;
            }
            return true;
        }        
        
        /// <summary>
        /// Outside CreateCustomPackage mode a package is enabled only if it was not disabled and is
        /// active in the XML. In CreateCustomPackage mode only IsActive counts, so setting
        /// IsEnabled to false has no visible effect there.
        /// </summary>
        public virtual bool IsEnabled {
            get { return (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage) ? (m_IsEnabled && IsActive) : IsActive; }
            set { m_IsEnabled = value; }
        }
        protected bool m_IsEnabled = true;
        /// <summary>
        /// True when the package is selected, required, or installed; IsSelected already leaves
        /// installed packages out outside uninstall mode, and this adds them back.
        /// </summary>
        public bool IsSelectedOrInstalled { get {  return IsSelected | IsInstalled; } }
        /// <summary>
        /// Returns selection state, depending on call type it will return either
        /// user selected or always selected state
        /// </summary>
        public bool IsSelected {
            // In uninstall mode an installed package can be selected for removal. Otherwise an
            // installed package never counts as selected, even if the user picked it. Example:
            // user-selected and installed gives false during install and true during uninstall.
            // Required counts the same as user-selected.
            get {
                // For uninstallation, allow to select Installed packges.
                if(InstallKey.IsUninstallMode)
                    return (IsUserSelected || IsRequired);
                else
                    return (IsUserSelected || IsRequired) && !IsInstalled;
            }
        }
        public long RequiredSpace { get; set; }                         // SpaceReq
        #endregion

        /// <summary>
        /// CreateFeatureBase calls the constructor that takes a single int by reflection, so
        /// derived classes need that signature for PackageID to be set.
        /// </summary>
        public Feature(int packageID)
        {
            PackageID = packageID;
            bRequiresInstanceBasePathInSystemPath = false;
        }

        #region WriteRead
        /// <summary>
        /// Writes the the runtime state of a package to AllPackages in registry.
        /// </summary>
        public bool SelectStateToReg() {
            return SelectStateToReg(false);
        }

        /// <summary>
        /// With otherInstance the state goes to the key kept aside for the other instance of a
        /// failover install (Regkey.OtherInstanceFeature) instead of the install's feature key.
        /// </summary>
        public bool SelectStateToReg(bool otherInstance) {
            // Values are written under a subkey named by the package id. The && chain stops at the
            // first failed write, so later values are not written and the method returns false.
            // bSelected holds the computed IsSelected, which AllSelectedFeatures reads back later.
            Regkey key = otherInstance ? Regkey.OtherInstanceFeature : Regkey.InstallFeature;
            bool res = key.SetValue("bUserSelected", IsUserSelected, PackageID.ToString());
            res = res && key.SetValue("bSelected", IsSelected, PackageID.ToString());
            res = res && key.SetValue("bInstalled", IsInstalled, PackageID.ToString());
            res = res && key.SetValue("IsInstalledOnAnyOtherInstance", IsInstalledOnAnyOtherInstance, PackageID.ToString());
            res = res && key.SetValue("bRequired", IsRequired, PackageID.ToString());
            return res;
        }

        public bool SelectStateFromReg() {
            return SelectStateFromReg(false);
        }

        /// <summary>
        /// Reads the state back from the install's feature key, or with otherInstance from the key
        /// kept aside for the other instance of a failover install.
        /// </summary>
        public bool SelectStateFromReg(bool otherInstance) {
            // Reads the same subkey layout that SelectStateToReg writes, with false as the default
            // for each value. bSelected is not read back, because IsSelected is computed from the
            // other flags.
            Regkey key = otherInstance ? Regkey.OtherInstanceFeature : Regkey.InstallFeature;
            bool isDefault;
            IsUserSelected = key.GetBoolData("bUserSelected",out isDefault, PackageID.ToString(), false);
            IsInstalled=  key.GetBoolData("bInstalled", out isDefault,PackageID.ToString(), false);
            IsInstalledOnAnyOtherInstance = key.GetBoolData("IsInstalledOnAnyOtherInstance", out isDefault, PackageID.ToString(), false);
            IsRequired = key.GetBoolData("bRequired", out isDefault,PackageID.ToString(), false);
            // isDefault is overwritten by each read, so the result reflects only the last read,
            // bRequired.
            return isDefault;
        }
        #endregion

        #region Feature Binary
        /// <summary>
        /// Variable to hold information about files from XML.
        /// </summary>
        private BinaryInfo m_BinaryInfo = null;

        public string InstallConditionName {
            get {
                // Built from the package id and the binary set. Package P built for set S gives
                // "InstallCondition_P_S".
                return "InstallCondition_" + PackageID + "_" + m_process;
            }
        }

        /// <summary>
        /// Only the 32-bit set uses BinaryPayload32; the 64-bit set and any other value use
        /// BinaryPayload.
        /// </summary>
        public string BinaryPath {
            get {
                if (m_process == (long)BinarySetId.BIT32)
                    return "BinaryPayload32";
                else 
                    return "BinaryPayload";
            }
        }

        public bool IsMSIAvailable {
            get {
                // Checked once and cached. The file looked for is Name plus ".msi" inside the
                // BinaryPath folder next to the running executable, so a file added or removed
                // after the first read is not seen. The cache is filled during Init, after Name
                // and m_process are set.
                if (!m_IsMSIAvailable.HasValue)
                {
                    string msiFileName = Name + @".msi";
                    string FullMsiFileName = System.IO.Path.Combine(CommonUtils.GetCurrentExeFolder(), BinaryPath, msiFileName);
                    if (!System.IO.File.Exists(FullMsiFileName))
                    {
                        m_IsMSIAvailable = false;
                    }
                    else
                    {
                        m_IsMSIAvailable = true;
                    }
                }
                return m_IsMSIAvailable.Value;
            }
        }
        private bool? m_IsMSIAvailable = null;

        public bool IsMSIInstalled {
            get { return IsMSIInstalledOnTheInstance(""); }
        }

        public bool IsMSIInstalledOnTheInstance(string instance = "")
        {
            // An empty instance name means the current instance.
            Regkey installedPackages = Regkey.CurrentInstance.GetSubReg("InstalledPackages", instance, "");
            // The value is looked up under a subkey named by the package id. Only a
            // case-insensitive "Installed" counts; "Not Installed", which SetPackageInstalledState
            // also writes, a missing value or any other text gives false.
            string installState = installedPackages.GetStringData("sInstallState", PackageID.ToString(), "", "", "");
            if (string.Compare(installState, "Installed", true) == 0)
                return true;

            return false;
        }

        #endregion

        #region Dependency Functions

        /// <summary>
        /// Returns list of features, required by this feature
        /// </summary>
        public List<PackageId> GetRequiredFeatures() {
            // Returns a copy, so callers can change the list without affecting this package's hard
            // dependencies.
            return requiredFeatures.ToList<PackageId>();
        }

        /// <summary>
        /// Tracks if this Package is disabled by any dependency.
        /// </summary>
        public bool bIsDisabledByAnyDependency {
            // The getter also reports the on-machine exclusive flag, but the setter writes only
            // the OR and exclusive flags. Setting it to false therefore leaves a package disabled
            // by the on-machine rule flagged.
            get { return bIsDisabledByORDependency || bIsDisabledByExclusiveDependency || bIsDisabledByExOnMachineDependency; }
            set
            {
                bIsDisabledByORDependency = value;
                bIsDisabledByExclusiveDependency = value;
            }
        }

        #region Dependent Features
        /// <summary>
        /// Returns list of features dependent on this feature
        /// </summary>
        public List<PackageId> DependentFeatures {
            // Built on first read by scanning whichever table AvailableFeatures returns at that
            // moment for packages that list this one among their hard dependencies. The package
            // itself is skipped. The result holds direct dependents only and stays cached until
            // ResetSelectedFeatures clears it.
            get {
                if (m_DependentFeatures is List<PackageId>) {
                    return m_DependentFeatures;
                }

                m_DependentFeatures = new List<PackageId>();
                foreach (Feature feature in AvailableFeatures.Values) {
                    // self
                    if (feature.PackageID == PackageID) {
                        continue;
                    }

                    if (feature.requiredFeatures.Contains((PackageId)PackageID)) {
                        m_DependentFeatures.Add((PackageId)feature.PackageID);
                    }
                }

                return m_DependentFeatures;
            }
        }
        private List<PackageId> m_DependentFeatures = null;
        #endregion

        /// <summary>
        /// Set by RecursiveCheckForRequiredOR when none of the packages in
        /// requiredAtLeastOneDependency is installed or selected; SetDisableReasonForRequiredOR
        /// reports only while it is set.
        /// </summary>
        private bool bIsDisabledByORDependency = false;
        /// <summary>
        /// Set by SetMutuallyExclusiveDependencies on the package that conflicts, and on the
        /// packages disabled because a conflicting package is user-selected.
        /// </summary>
        private bool bIsDisabledByExclusiveDependency = false;
        /// <summary>
        /// The same, for the on-machine rule, which also counts installs on other instances.
        /// SetAllowedState does not clear it.
        /// </summary>
        private bool bIsDisabledByExOnMachineDependency = false;
        /// <summary>
        /// Set when a package listed in requiredMultiInstanceNotAllowedDependency is installed on
        /// another instance. SetDisableReason gives it precedence over all other reasons.
        /// </summary>
        private bool bMultiInstancesNotAllowed = false;

        #endregion

        #region Task keys

        /// <summary>
        /// A new checkpoint key is fetched on every read, under "LocalConfig\" plus the package
        /// Name.
        /// </summary>
        public TaskCheckPoint checkPoint
        {
            get { return TaskCheckPoint.GetCheckPointKey("LocalConfig\\" + Name); }
        }
        public static TaskCheckPoint checkPointCommon
        {
            get { return TaskCheckPoint.GetCheckPointKey("Common"); }
        }
        #endregion
        #region Static methods
        /// <summary>
        /// When true, Init keeps a package allowed even if its MSI file is missing.
        /// </summary>
        public static bool IgnoreMissMSI
        {
            get;
            set;
        }
        /// <summary>
        /// Set to false by the constructor; only this class and derived classes can change it.
        /// </summary>
        public bool bRequiresInstanceBasePathInSystemPath {
            get;
            protected set;
        }

        /// <summary>
        /// Ids with no entry in the current table give false. After a successful Init every
        /// PackageId value has an entry, so this branch matters mostly before initialization.
        /// </summary>
        public static bool IsFeatureAllowed(PackageId id) {
            if (AvailableFeatures.Keys.Contains(id))
                return AvailableFeatures[id].IsAllowed;

            return false;
        }

        #region Process 32/64 support
        /// <summary>
        /// Chooses the table AvailableFeatures returns. The static Init overwrites it with
        /// InstallKey.Processor, and any value other than BIT32 or BIT64 selects the merged table.
        /// </summary>
        public static long CurrentProcess = (long)BinarySetId.BIT64;

        /// <summary>
        /// Filled by Init for the 32-bit binary set. Ids without a pkginfo entry map to one shared
        /// empty Feature.
        /// </summary>
        private static Dictionary<PackageId, Feature> m_32AvailableFeatures = new Dictionary<PackageId, Feature>();

        /// <summary>
        /// Filled by Init for the 64-bit binary set, with the same shared empty Feature for missing
        /// ids.
        /// </summary>
        private static Dictionary<PackageId, Feature> m_64AvailableFeatures = new Dictionary<PackageId, Feature>();

        /// <summary>
        /// Built once, on the first AvailableFeatures read while CurrentProcess is neither BIT32
        /// nor BIT64, then reused; nothing in this class clears it.
        /// </summary>
        private static Dictionary<PackageId, Feature> m_bothAvailableFeatures = null;

        /// <summary>
        /// Binary sets this instance was created from. CreateFeatureFromXml and
        /// AddAddtionalProcessor add to it; the static Init does not.
        /// </summary>
        private List<long> m_AvailableProcessors = new List<long>();

        /// <summary>
        /// Factory that builds the Feature object for a package name and id; Initialize can supply
        /// one to produce other classes.
        /// </summary>
        public delegate Feature CreateFeatureClassFunction(string featureName, int packgeId);

        /// <summary>
        /// Set by Initialize, possibly to null. The static Init falls back to CreateFeatureBase
        /// when it is still null.
        /// </summary>
        private static CreateFeatureClassFunction CreateFeature = null;

        /// <summary>
        /// Used only in community edition to store the current selection of processors (32, 64, both) for future access.
        /// </summary>
        public ReadOnlyCollection<long> AvailableProcessors
        {
            // The wrapper is a read-only view over the live list, so later additions show through
            // it.
            get { return new ReadOnlyCollection<long>(m_AvailableProcessors); }
        }
        static private bool m_ShowAllFeatures = false;
        static public bool ShowAllFeatures { 
            get 
            { 
                // The registry flag is read on every access, so either setting the static value or
                // the bShowAllFeatures registry value makes this true.
                return m_ShowAllFeatures || Regkey.InstallFlag.GetBoolData("bShowAllFeatures"); 
            } 
            set 
            { 
                m_ShowAllFeatures = value; 
            } 
        }
        public static bool IsFeatureAvaiable(PackageId id) {
            if (AvailableFeatures.Keys.Contains(id))
                return true;

            return false;
        }

        #endregion
        
        #region Feature State
        /// <summary>
        /// Writes every entry of the current table. The shared empty Feature stands in for many ids
        /// and has package id 0, so its state is written under the "0" subkey.
        /// </summary>
        public static void StateToReg() {
            foreach (var section in AvailableFeatures.Values)
                section.SelectStateToReg();
        }

        /// <summary>
        /// Reads the state back into every entry of the current table, including the shared empty
        /// Feature.
        /// </summary>
        public static void StateFromReg() {
            foreach (var section in AvailableFeatures.Values)
                section.SelectStateFromReg();
        }
        /// <summary>
        /// Resets the enabled state and the OR and exclusive flags of every package before the
        /// dependency passes run again.
        /// </summary>
        public static void SetFeaturesAllowedState() {
            foreach (var section in AvailableFeatures.Values)
                section.SetAllowedState();
        }

        /// <summary>
        /// A database package also gets the same state written under its database package id.
        /// </summary>
        public virtual void SetInstalledState(bool bState) {
            SetPackageInstalledState(PackageID, bState);
            if (DBPackageID != 0)
            {
                SetPackageInstalledState(DBPackageID, bState);
            }
        }

        /// <summary>
        /// Writes "Installed" or "Not Installed" under the package id, the forms that
        /// IsMSIInstalledOnTheInstance compares against.
        /// </summary>
        public static void SetPackageInstalledState(int packageid, bool bState) {
            string installState = "Installed";
            if (!bState)
            {
                installState = "Not Installed";
            }

            Regkey installedPackages = Regkey.CurrentInstance.GetSubReg("InstalledPackages", "", "");
            installedPackages.SetValue("sInstallState", installState, packageid.ToString(), "", "");

            // Also looks for this physical node among the Galaxy machines. If the Machines key
            // already has a value named by the package id under "<node>\Install", that value is
            // overwritten with the same state; if no such value exists, nothing more is written.
            foreach (string machine in GalaxyKey.Machines.GetSubkeyList("", "", ""))
            {
                if (string.Equals(machine, (string)GalaxyKeyValue.sPhysicalNodeName, StringComparison.OrdinalIgnoreCase))
                {
                    Regkey machinesKey = Regkey.CurrentInstance.GetSubReg("Machines", "", "");
                    string installKeyPath = (string)GalaxyKeyValue.sPhysicalNodeName + "\\Install";
                    if (machinesKey.IsValueExist(Convert.ToString(packageid), installKeyPath, "", ""))
                    {
                        machinesKey.SetValue(Convert.ToString(packageid), installState, installKeyPath, "", "");
                        return;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Returns if the package is allowed to be installed in the given processor type.
        /// It wouldn't consider anything else. 
        /// </summary>
        /// <param name="packageid">packageid of the feature</param>
        /// <param name="processor">32/64/both</param>
        private static bool IsAllowedForProcessor(PackageId packageid, int processor)
        {
            // The processor tables are indexed directly, so calling this before Init fills them
            // throws KeyNotFoundException.
            if (processor == (int)BinarySetId.BIT32)
                return m_32AvailableFeatures[packageid].IsAllowed;
            else if (processor == (int)BinarySetId.BIT64)
                return m_64AvailableFeatures[packageid].IsAllowed;

            // Any value other than BIT32 or BIT64 means both sets, and the package must be allowed
            // in both.
            return (m_32AvailableFeatures[packageid].IsAllowed && m_64AvailableFeatures[packageid].IsAllowed);
        }

        private static bool IsAllowedForProcessor(int packageid, int processor)
        {
            // Ids outside PackageId, such as the empty Feature's 0 if that value is not defined,
            // give false instead of reaching the dictionaries.
            if (!Enum.IsDefined(typeof(PackageId), packageid))
                return false;
            return IsAllowedForProcessor((PackageId)packageid, processor);
        }

        public bool IsAllowedForProcessor(int processor)
        {
            return IsAllowedForProcessor(PackageID, processor);
        }

        /// <summary>
        /// For every PackageId the 64-bit object is preferred when allowed, then the 32-bit one.
        /// Otherwise a new empty Feature is created for that id. Example: a package allowed only in
        /// the 32-bit set is taken from the 32-bit table. The objects are the same ones held by the
        /// per-processor tables, so state changes made through either are shared.
        /// </summary>
        private static Dictionary<PackageId, Feature> GetAvailableFeaturesForBoth() {
            Dictionary<PackageId, Feature> availableFeatures = new Dictionary<PackageId, Feature>();
            var ids = Enum.GetValues(typeof(PackageId));
            foreach(PackageId id in ids) {           
                if (m_64AvailableFeatures[id].IsAllowed) {
                    availableFeatures.Add(id, m_64AvailableFeatures[id]);
                } else if (m_32AvailableFeatures[id].IsAllowed) {
                    availableFeatures.Add(id, m_32AvailableFeatures[id]);
                } else {
                    availableFeatures.Add(id, CreateEmptyFeature());
                }
            }

            return availableFeatures;
        }

        /// <summary>
        /// The 32-bit and 64-bit tables are returned directly; any other CurrentProcess value uses
        /// the cached merged table.
        /// </summary>
        public static Dictionary<PackageId, Feature> AvailableFeatures {
            get {
                if (CurrentProcess == (long)BinarySetId.BIT32)         
                    return m_32AvailableFeatures;
                else if (CurrentProcess == (long)BinarySetId.BIT64)
                    return m_64AvailableFeatures;

                if (m_bothAvailableFeatures == null)
                    m_bothAvailableFeatures = GetAvailableFeaturesForBoth();
                return m_bothAvailableFeatures;
            }
        }
        #endregion

        #region Selection

        /// <summary>
        /// For each user-selected package, clears the required flag on the chain of its hard
        /// dependencies and then its own required flag, and finally resets the third-party
        /// selection. Required flags set only because of installed packages are left alone here;
        /// SetRequiredFeatures sets them again anyway.
        /// </summary>
        public static void ResetRequiredFeatures() {
            // Reset Required First
            foreach (Feature Feature in AvailableFeatures.Values) {
                if (Feature.IsUserSelected) {
                    Feature.DeSelectRequiredFeatures();
                    Feature.IsRequired = false;
                }
            }
            ThirdPartyPackage.ResetSelectedThirdParty();
        }

        /// <summary>
        /// Also drops the cached DependentFeatures list, so it is rebuilt on next read against the
        /// current table.
        /// </summary>
        public static void ResetSelectedFeatures() {
            // Reset Required First
            foreach (Feature Feature in AvailableFeatures.Values) {
                Feature.IsUserSelected = false;
                Feature.IsRequired = false;
                Feature.m_DependentFeatures = null;
            }
        }

        /// <summary>
        /// Required flags are cleared first, then recomputed from scratch, so a dependency no
        /// longer needed by any selected or installed package ends up unrequired.
        /// </summary>
        public static void SetRequiredFeatures(bool forupgrade) {
            ResetRequiredFeatures();
            foreach (Feature Feature in AvailableFeatures.Values) {
                //Remove required features if it is a Galaxy Upgrade
                if (Feature.PackageID == (int)PackageId.WorkFlowEngine && InstallKey.IsGalaxyUpgrade)
                {
                    // Remove changes this package's dependency list itself, so once a Galaxy
                    // upgrade has dropped these two dependencies they stay dropped for the rest of
                    // the run.
                    Feature.requiredFeatures.Remove(PackageId.CommServe);
                    Feature.requiredFeatures.Remove(PackageId.CommCellConsole);
                }

                if (Feature.IsUserSelected || Feature.IsInstalled) {
                    Feature.SelectRequiredFeatures();
                }
            }

            // Runs as a second pass so that third parties are also picked for packages made
            // required in the first pass. For upgrades, installed packages also mark their third
            // parties.
            foreach (Feature Feature in AvailableFeatures.Values) {
                if (Feature.IsUserSelected || Feature.IsRequired) {
                    Feature.SelectThirdParties();
                }

                if (forupgrade && Feature.IsInstalled) {
                    Feature.SelectThirdParties();
                }
            }
        }

        /// <summary>
        /// Returns list of All the features in a single list which  are selected by the user
        /// </summary>
        public static List<Feature> UserSelectedFeatures() {
            // Only the user's own choices are returned; packages made required are not included.
            List<Feature> list = new List<Feature>();
            foreach (Feature feature in AvailableFeatures.Values) {
                if (feature.IsUserSelected)
                {
                    list.Add(feature);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns list of All the packages in a single list which are selected by the user or
        /// required by other packages or used in a previous installation
        /// </summary>
        public static List<Feature> SelectedFeatures() {
            // Uses IsSelected, so outside uninstall mode installed packages are left out even if
            // the user picked them, and required packages are included.
            List<Feature> list = new List<Feature>();
            foreach (Feature feature in AvailableFeatures.Values) {
                if (feature.IsSelected)
                {
                    list.Add(feature);
                }
            }
            return list;
        }

        /// <summary>
        /// In CreateCustomPackage mode this list is always empty, because IsInstalled reads false
        /// there.
        /// </summary>
        public static List<Feature> InstalledFeatures() {
            List<Feature> list = new List<Feature>();
            foreach (Feature feature in AvailableFeatures.Values) {
                if (feature.IsInstalled) {
                    list.Add(feature);
                }
            }
            return list;
        }

        /// <summary>
        /// Includes required packages that are also installed, which SelectedFeatures leaves out
        /// outside uninstall mode.
        /// </summary>
        public static List<Feature> RequiredFeatures() {
            List<Feature> list = new List<Feature>();
            foreach (Feature feature in AvailableFeatures.Values) {
                if (feature.IsRequired) {
                    list.Add(feature);
                }
            }
            return list;
        }

        /// <summary>
        /// Only the installed and user-selected values are read; required and other-instance state
        /// keep their current values, unlike SelectStateFromReg.
        /// </summary>
        public static void SetFeaturesForConfigClient() {
            bool isDefault;
            foreach (var feature in AvailableFeatures.Values) {
                feature.IsInstalled = Regkey.InstallFeature.GetBoolData("bInstalled", out isDefault, feature.PackageID.ToString(), false);
                feature.IsUserSelected = Regkey.InstallFeature.GetBoolData("bUserSelected", out isDefault, feature.PackageID.ToString(), false);
            }
        }

        /// <summary>
        /// Combines the in-memory user selection with the bSelected value that SelectStateToReg
        /// saved earlier, so packages that were selected only as required still count.
        /// </summary>
        public static List<Feature> AllSelectedFeatures() {
            List<Feature> list = new List<Feature>();
            bool bSelected = false;
            bool isDefault = false;
            foreach (var feature in Feature.AvailableFeatures.Values) {
                bSelected = Regkey.InstallFeature.GetBoolData("bSelected", out isDefault, feature.PackageID.ToString(), false);
                if (feature.IsUserSelected || bSelected) {
                    list.Add(feature);
                }
            }
            return list;
        }
        /// <summary>
        /// Sets the not support state of the package according to the packageids sent
        /// </summary>
        public static void SetSupportedPackages(List<int> supportedlist) {
            // Every package is rewritten: listed ids become supported, all others unsupported.
            // Example: the list {5} leaves only package 5 supported.
            foreach (var feature in AvailableFeatures.Values) {
                if (supportedlist.Contains(feature.PackageID)) {
                    feature.IsOEMSupported = true;
                } else {
                    feature.IsOEMSupported = false;
                }
            }
        }
        /// <summary>
        ///  Sets the not support state of the package according to the packageids sent
        /// </summary>
        public static void SetNotSupportedPackages(List<int> notsupportedlist) {
            // The reverse of SetSupportedPackages: listed ids become unsupported and every other
            // package becomes supported. Example: the list {5} disables only package 5.
            foreach (var feature in AvailableFeatures.Values) {
                if (notsupportedlist.Contains(feature.PackageID)) {
                    feature.IsOEMSupported = false;
                } else {
                    feature.IsOEMSupported = true;
                }
            }
        }
        #endregion
        
        #region Initialization
        static public Feature CreateFeatureBase(string featureName, int packgeId) {
            // Type.GetType with a namespace-qualified name searches only the calling assembly and
            // the core library. A name with no matching class gives a plain Feature. A matching
            // class must have a public constructor taking a single int, because GetConstructor
            // otherwise returns null and the Invoke call fails.
            string classname = "InstallCommon.Features." + featureName;
            System.Type featuretype = Type.GetType(classname);
            if (featuretype == null) {
                return new Feature(packgeId);
            }

            System.Reflection.ConstructorInfo ctorWithPackage = featuretype.GetConstructor(new Type[] { typeof(int) });
            return (Feature)ctorWithPackage.Invoke(new object[] { packgeId });
        }

        /// <summary>
        /// A null factory is stored as given; the static Init then replaces it with
        /// CreateFeatureBase before building the tables.
        /// </summary>
        static public bool Initialize(CreateFeatureClassFunction pCreateFeautureClass = null) {
            CreateFeature = pCreateFeautureClass;
            return InitializeFeatures(m_32AvailableFeatures, m_64AvailableFeatures, ThirdPartyPackage.AvailableThirdPartyPackages);
        }

        private static string GetFeatureClassName(string featureName) {
            return "InstallCommon.Features." + featureName;
        }

        /// <summary>
        /// Falls back to the Feature type itself when no class with the package name exists,
        /// matching what CreateFeatureBase builds.
        /// </summary>
        public static Type GetFeatureType(string featureName) {
            string classname = GetFeatureClassName(featureName);
            Type featuretype = Type.GetType(classname);
            if (featuretype == null) featuretype = Type.GetType("InstallCommon.Features.Feature");

            return featuretype;
        }

        /// <summary>
        /// Builds the 32-bit table, then the 64-bit one, then the third-party packages and display
        /// groups, all from one loaded XML root. Any exception is logged and reported as false.
        /// Each Init call also resets CurrentProcess from InstallKey.Processor.
        /// </summary>
        private static bool InitializeFeatures(Dictionary<PackageId, Feature> FeatureList32, Dictionary<PackageId, Feature> FeatureList64, Dictionary<int, ThirdPartyPackage> ThirdPartyList) {
            try {
                string szWinPackagesXMLPath = "";
                if (!CVlibs.GetWinPackagesXMLPath(out szWinPackagesXMLPath)) {
                    CommonUtils.Log("WinPackages file is not present at [{0}]", szWinPackagesXMLPath);
                    return false;
                }

                CommonUtils.debug("WinPackages file path: [{0}] ", szWinPackagesXMLPath);
                XElement root = XElement.Load(szWinPackagesXMLPath);

                Init(root, FeatureList32, (long)BinarySetId.BIT32);
                Init(root, FeatureList64, (long)BinarySetId.BIT64);
                ThirdPartyPackage.Init(root);

                DisplayGroup.Init(root);
                return true;
            } catch (Exception exception) {
                CommonUtils.Log(exception.ToString());
                return false;
            }
        }

        private static XElement GetbinarySetPackage(XElement root, int packgeId, long binarySetId) {
            // Selects the pkginfo element under PackageInfoList whose binarySetId and pkgID
            // attributes both match. Set S and package P give pkginfo[@binarySetId = "S" and
            // @pkgID = "P"]. The result is null when there is none.
            string pkgInfoXpath = string.Format(@"pkginfo[@binarySetId = ""{0}"" and @pkgID = ""{1}""]", binarySetId, packgeId);
            XElement packageReference = root.Element("PackageInfoList").XPathSelectElement(pkgInfoXpath);
            return packageReference;
        }

        /// <summary>
        /// A Feature is created only when the package has a pkginfo entry for the binary set;
        /// otherwise null is returned. The factory in CreateFeature must already be set, and an
        /// instance Init failure is turned into an exception.
        /// </summary>
        private static Feature CreateFeatureFromXml(XElement root, XElement pkgElement, long binarySetId) {
            string name = pkgElement.Attribute("Name").Value;
            string displayName = pkgElement.Attribute("DisplayName").Value;
            int packgeId = Int32.Parse(pkgElement.Attribute("id").Value);
            bool showToUser = Boolean.Parse(pkgElement.Attribute("ShowToUser").Value);
            XElement packageReference = GetbinarySetPackage(root, packgeId, binarySetId);

            Feature feature = null;
            if (packageReference != null)
            {
                feature = CreateFeature(name, packgeId);
                feature.IsShowToUser = showToUser;
                // Package 554 is forced visible when InstallKey.bAllowOneTouchServer is set,
                // overriding the XML ShowToUser value.
                if (feature.PackageID == 554 && InstallKey.bAllowOneTouchServer)
                {
                    feature.IsShowToUser = true;
                }

                if (!feature.Init(name, displayName, packageReference))
                {
                    throw new Exception("Cannot init feature");
                }

                feature.m_AvailableProcessors.Add(binarySetId);
            }
            return feature;
        }

        /// <summary>
        /// Merges the dependency lists from another binary set's pkginfo entry into this instance.
        /// Each list skips ids it already holds. The multi-instance list is not merged, and the
        /// result is true whether or not an entry was found.
        /// </summary>
        private bool AddAddtionalProcessor(XElement root, long binarySetId) {
            XElement packageReference = GetbinarySetPackage(root, PackageID, binarySetId);
            if (packageReference != null)
            {
                AddRequiredFeatures(packageReference);
                AddRequiredSoftDependencies(packageReference);
                AddRequiredMutuallyExclusiveDependencies(packageReference);
                AddRequiredMutuallyExOnMachineDependencies(packageReference);
                AddRequiredAtLeastOneDependency(packageReference);
                AddRequiredThirdPartyPackages(packageReference);
                m_AvailableProcessors.Add(binarySetId);
            }
            return true;
        }

        /// <summary>
        /// Only allowed packages are considered. The Package element is searched directly under the
        /// given root by pkgID. When it has several Binary children, each replaces the previous
        /// BinaryInfo, so the last one is kept.
        /// </summary>
        private static bool InitFeatutreBinaryInfo(XElement root,long process)
        {
            Dictionary<PackageId, Feature> availablePackage = m_32AvailableFeatures;
            if(process == (long)BinarySetId.BIT64)
                availablePackage = m_64AvailableFeatures;

            // Select a particular processor set
            foreach (Feature feature in availablePackage.Values)
            {
                if (!feature.IsAllowed)
                {
                    continue;
                }

                XElement pkgSection = root.XPathSelectElement(
                    string.Format(@"Package[@pkgID = ""{0}""]", feature.PackageID));
                if (pkgSection == null)
                {
                    // Not as expected
                    continue;
                }

                // Create
                foreach (XElement binaryElement in pkgSection.Elements("Binary"))
                {
                    feature.m_BinaryInfo = new BinaryInfo(binaryElement);
                }
            }
            return true;
        }

        /// <summary>
        /// Switching to the current processor does nothing. Otherwise a package stays user-selected
        /// in the target table only if it is allowed there and was selected in either per-processor
        /// table. IsSelected leaves out installed packages outside uninstall mode, so those lose
        /// their user selection here.
        /// </summary>
        public static void ChangeProccesorType(long processortype) {
            if (processortype == CurrentProcess)
                return;

            Dictionary<PackageId, Feature> availableFeatures;
            if (processortype == (long)BinarySetId.BIT32)
                availableFeatures = m_32AvailableFeatures;
            else if (processortype == (long)BinarySetId.BIT64)
                availableFeatures = m_64AvailableFeatures;
            else
                // Take all available
                availableFeatures = GetAvailableFeaturesForBoth();

            var ids = Enum.GetValues(typeof(PackageId));
            foreach (PackageId id in ids)
            {
                if (availableFeatures[id].IsAllowed && 
                   (m_32AvailableFeatures[id].IsSelected || m_64AvailableFeatures[id].IsSelected))
                {
                    availableFeatures[id].IsUserSelected = true;
                }
                else {
                    availableFeatures[id].IsUserSelected = false;
                }               
            }

            // CurrentProcess changes only after the selection is moved, because the checks above
            // read the per-processor tables directly.
            CurrentProcess = processortype;           
        }

        /// <summary>
        /// Collects the binaries needed for the selected packages and required third parties.
        /// Duplicates are removed by SourcePath, and size is the sum of the unique files only.
        /// </summary>
        public static bool GetBinaryInfo(long processortype, out List<BinaryInfo> BinaryInfoList, out long size) {
            BinaryInfoList = null;
            size = 0;
            string szBinaryInfoXMLPath = "";
            if (!CVlibs.GetBinaryInfoXMLPath(out szBinaryInfoXMLPath)) {
                CommonUtils.LogError("BinaryInfo file not present at [{0}] ", szBinaryInfoXMLPath);
                return false;
            }

            CommonUtils.debug("BinaryInfo file path: [{0}] ", szBinaryInfoXMLPath);
            Dictionary<string, BinaryInfo> dicBinaryInfoList = new Dictionary<string, BinaryInfo>();
            XElement root = XElement.Load(szBinaryInfoXMLPath);

            // Select a particular processor set
            XElement binarySetSection = root.XPathSelectElement(
                string.Format(@"Binary_Info[@binarySetId = ""{0}""]", processortype));

            // Walk the list of features
            foreach (Feature feature in AvailableFeatures.Values) {
                // IsSelected alone would leave out packages that are both required and installed
                // outside uninstall mode; the extra IsRequired test keeps them. Example: an
                // installed required package is not selected but is still included.
                if (feature.IsSelected || feature.IsRequired) {
                    XElement pkgSection = binarySetSection.XPathSelectElement(
                        string.Format(@"Package[@pkgID = ""{0}""]", feature.PackageID));
                    if (pkgSection == null) {
                        // Not as expected
                        continue;
                    }

                    // Create
                    foreach (XElement binaryElement in pkgSection.Elements("Binary")) {
                        var binary = new BinaryInfo(binaryElement);
                        // A file shared by several packages is counted once. Two packages that
                        // both list the same 100-byte SourcePath add 100 to size, not 200.
                        if (!dicBinaryInfoList.Keys.Contains(binary.SourcePath))
                        {
                            dicBinaryInfoList.Add(binary.SourcePath, binary);
                            size += binary.SizeInBytes;
                        }
                    }
                }
            }

            // Third-party binaries are read from the binary set with id 0 rather than from the
            // requested processor's set.
            binarySetSection = root.XPathSelectElement(@"Binary_Info[@binarySetId = ""0""]");
            foreach (ThirdPartyPackage third in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
            {
                if (third.Required)
                {
                    XElement pkgSection = binarySetSection.XPathSelectElement(
                        string.Format(@"Package[@pkgID = ""{0}""]", third.ID));
                    if (pkgSection == null)
                    {
                        // Not as expected
                        continue;
                    }

                    // Create
                    foreach (XElement binaryElement in pkgSection.Elements("Binary"))
                    {
                        var binary = new BinaryInfo(binaryElement);
                        if (!dicBinaryInfoList.Keys.Contains(binary.SourcePath))
                        {
                            dicBinaryInfoList.Add(binary.SourcePath, binary);
                            size += binary.SizeInBytes;
                        }
                    }
                }
            }

            BinaryInfoList = dicBinaryInfoList.Values.ToList();
            // The two descriptor file entries are appended with zero size, so they add nothing to
            // size and are listed even though no package names them.
            BinaryInfoList.Add(new BinaryInfo("BinaryInfo.xml", 0L, "BinaryInfo.xml", 0U, false));
            BinaryInfoList.Add(new BinaryInfo("BinaryInfo.xml.description", 0L, "BinaryInfo.xml.description", 0U, false));
            return true;
        }

        private static bool Init(XElement root, Dictionary<PackageId, Feature> FeatureList, long processid) {
            // Overwritten on every call, so the value after Initialize comes from
            // InstallKey.Processor, not from the default.
            CurrentProcess = InstallKey.Processor;

            if (CreateFeature == null)
            {
                CreateFeature = CreateFeatureBase;
            }

            // Cleared so that a repeated Initialize replaces the table instead of hitting
            // duplicate keys.
            FeatureList.Clear();
            // Walk the list of packages supported for this binary set 
            // eg. <pkginfo pkgID = "83" binarySetId = "1" height = "3" />
            string pkgInfoXpath = string.Format(@"pkginfo[@binarySetId = ""{0}""]", processid);
            // Walks every pkginfo entry of this binary set. Entries whose package id has no pkg
            // element under PkgList are skipped.
            foreach (XElement packageReference in root.Element("PackageInfoList").XPathSelectElements(pkgInfoXpath)) {
                int packgeId = Int32.Parse(packageReference.Attribute("pkgID").Value);
       
                string pkgXpath = string.Format(@"pkg[@id=""{0}""]", packgeId);
                XElement package = root.Element("PkgList").XPathSelectElement(pkgXpath);
                if (package == null) {
                    // Not as expected
                    continue;
                }

                // Create
                string name = package.Attribute("Name").Value;
                string displayName = package.Attribute("DisplayName").Value;

                Feature feature = CreateFeature(name, packgeId);
                
                feature.IsShowToUser = Boolean.Parse(package.Attribute("ShowToUser").Value);
                // SkipDownload is optional; when the attribute is missing it is false.
                feature.SkipDownload = package.Attribute("SkipDownload") != null ? Boolean.Parse(package.Attribute("SkipDownload").Value) : false;
                // NeedsUserInput is optional too; such packages are not offered by the Roles Manager.
                feature.IsNeedsUserInput = package.Attribute("NeedsUserInput") != null ? Boolean.Parse(package.Attribute("NeedsUserInput").Value) : false;
                // Set before the instance Init, which checks for the MSI file under the
                // binary-set-specific folder.
                feature.m_process = processid;
                if (feature.PackageID == 554 && InstallKey.bAllowOneTouchServer)
                {
                    feature.IsShowToUser = true;
                }

                // "iDataAgent" is removed before "Agent" so that the longer word does not leave
                // "iData" behind. "File System iDataAgent" becomes "File System " with its
                // trailing space kept.
                if (!String.IsNullOrEmpty(displayName))
                {
                    displayName = displayName.Replace("iDataAgent", "");
                    displayName = displayName.Replace("Agent", "");
                }

                // One failing package stops the whole table build. The table is left partly
                // filled, without the empty entries for the remaining ids.
                if (!feature.Init(name, displayName, packageReference)) {
                    return false;
                }

                // Overrides the allowed state that Init worked out from the Active flag and the
                // MSI check, so inactive packages and packages without an MSI are offered too.
                if (ShowAllFeatures)
                {
                    feature.IsAllowed = true;
                }

                FeatureList.Add((PackageId)feature.PackageID, feature);
            }

            // A single empty Feature is shared by every missing id in this table, so a state
            // change made through one of those ids is seen through all of them.
            Feature dummyFeature = CreateEmptyFeature();

            // Make sure remaining packages are added to the list
            var ids = Enum.GetValues(typeof(PackageId));
            foreach(PackageId id in ids) {
                if (FeatureList.Keys.Contains(id) == false) {
                    FeatureList.Add(id, dummyFeature);
                }
            }

            return true;
        }

        /// <summary>
        /// Flags are reset first; then Active decides both IsActive and IsAllowed, and SpaceReqd
        /// gives the required space. A missing or unparsable attribute throws, and the catch logs
        /// the error and returns false. The dependency lists are not cleared, so a second Init on
        /// the same object adds only ids not yet listed.
        /// </summary>
        public virtual bool Init(string name, string displayName, XElement packageReference) {
            try {
                Name = name;
                DisplayName = displayName;
                IsInstalled = false;
                IsAllowed = true;
                IsUserSelected = false;
                IsActive = false;
                IsRequired = false;
                RequiredSpace = 0L;

                IsActive = Boolean.Parse(packageReference.Attribute("Active").Value);
                RequiredSpace = Int64.Parse(packageReference.Attribute("SpaceReqd").Value);
                IsAllowed = IsActive;

                AddRequiredFeatures(packageReference);
                AddRequiredSoftDependencies(packageReference);
                AddRequiredMutuallyExclusiveDependencies(packageReference);
                AddRequiredMutuallyExOnMachineDependencies(packageReference);
                AddRequiredMultiInstanceNotAllowedDependency(packageReference);
                AddRequiredAtLeastOneDependency(packageReference);
                AddRequiredThirdPartyPackages(packageReference);

                // A package whose MSI file is missing is made unavailable unless IgnoreMissMSI is
                // set or the install runs in bootstrap mode.
                if (!IsMSIAvailable && !IgnoreMissMSI && !InstallKey.IsBootstrapMode)
                {
                    IsAllowed = false;
                }
            } catch (Exception exception) {
                CommonUtils.Log("Failed to init package {0} with exception {1}", PackageID, exception.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Package id 0, not active, not allowed and not enabled. It fills the tables for ids with
        /// no pkginfo entry, so lookups by any PackageId value find an entry.
        /// </summary>
        static public Feature CreateEmptyFeature() {
            // Take care of any reference to features that are non-existent at this point of time
            var feature = new Feature(0);
            feature.IsActive = false;
            feature.IsEnabled = false;
            feature.Name = "";
            feature.DisplayName = "";
            feature.IsUserSelected = false;
            feature.IsInstalled = false;
            feature.IsAllowed = false;
            feature.IsActive = false;
            feature.IsRequired = false;
            feature.IsInstalledOnAnyOtherInstance = false;
            feature.IsShowToUser = false;

            return feature;
        }

        #region Virtual methods
        private bool IsRequiredRolesInstalled()
        {
            bool isRolesInstalled = false;

            // Only the web server package checks a system role, IIS; every other package reports
            // its roles as present.
            switch (PackageID)
            {
                case (int)PackageId.WebServer:
                    isRolesInstalled = CVlibs.IsIISInstalled();
                    break;
                default:
                    isRolesInstalled = true;
                    break;
            }
            return isRolesInstalled;
        }
        /// <summary>
        /// Writes this database package's cumulative updates as the data file its database upgrade
        /// loads (Target.dLogFiles\CUInfo_&lt;package&gt;.csv). A package without updates has
        /// nothing to write.
        /// </summary>
        public virtual bool PopulateCumulativeUpdateInDatabase(CUPackUpdates cuif)
        {
            // The file is named by the package id inside the log folder. Package 83 writes
            // CUInfo_83.csv.
            string dataFile = Path.Combine(Target.dLogFiles, "CUInfo_" + PackageID + ".csv");
            CUPackErrorCode ret = cuif.CreateCSVDataFile(PackageID, dataFile);
            // SKIP is treated as success along with SUCCESS. Any other code is logged with the
            // package id and fails the step.
            if (ret == CUPackErrorCode.SUCCESS || ret == CUPackErrorCode.SKIP)
                return true;
            CommonUtils.LogError("Failed to write the cumulative update data of package {0}: {1}", PackageID, ret);
            return false;
        }

        /// <summary>
        /// A database package is selected that this instance does not hold yet.
        /// </summary>
        public static bool IsAnyDBPackageNewSelected()
        {
            foreach (Feature f in AvailableFeatures.Values)
            {
                // True as soon as one database package is selected but not installed; with no
                // database packages the result is false.
                if (f.IsDBPackage && f.IsSelected && !f.IsInstalled)
                    return true;
            }
            return false;
        }

        public static bool IsAnyDBPackageSelected()
        {
            foreach (Feature f in AvailableFeatures.Values)
            {
                // Unlike IsAnyDBPackageNewSelected, an installed database package counts as well.
                if (f.IsDBPackage && (f.IsSelected || f.IsInstalled))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        #endregion

        #region Dependencies

        /// <summary>
        /// Required Features are the Packages which should be installed along with this package.
        /// If these packages are not installed, this package will be installed also.
        /// </summary>
        private List<PackageId> requiredFeatures = new List<PackageId>();

        // Required Soft Dependencies These are the packages that should be installed along with this package.
        // If these packages are not installed, this package will not be installed.
        private List<PackageId> requiredSoftDependencies = new List<PackageId>();

        // Required Mutually Exclusive Dependencies - For Example : If agent1 exclusively dependent on
        // agent2 or agent3 , only one of them can  be installed.
        // If agent2 is already installed,agent1 cannot be installed.along with agent3.
        private List<PackageId> requiredMutualExclusiveDependencies = new List<PackageId>();

        // Required Mutually Exclusive Dependencies - For Example : If agent1 exclusively dependent on
        // agent2 or agent3 , only one of them can  be installed.
        // If agent2 is already installed,agent1 cannot be installed.along with agent3.
        private List<PackageId> requiredMutualExOnMachineDependencies = new List<PackageId>();

        // Packages which cannot be installed on another instance. Eg: Galaxydb
        private List<PackageId> requiredMultiInstanceNotAllowedDependency = new List<PackageId>();

        // Required Atleast One Dependency - For Example : Analytics package is installed or selected.
        // It will be disabled until any one of the package included in this list is installed or selected.
        private List<PackageId> requiredAtLeastOneDependency = new List<PackageId>();

        /// <summary>
        /// Ids read from ThirdPartyPackage elements. SelectThirdParties marks each of them required
        /// in ThirdPartyPackage.AvailableThirdPartyPackages.
        /// </summary>
        public HashSet<int> RequiredThirdPartyPackages = new HashSet<int>();

        private bool AddRequiredFeatures(XElement packageReference) {
            // Each RequiresHard element adds one id, and an id already in the list is not added
            // again.
            foreach (XElement dependency in packageReference.Elements("RequiresHard")) {
                PackageId pkgId = (PackageId)Int32.Parse(dependency.Attribute("pkgID").Value);
                if (!requiredFeatures.Contains(pkgId)) {
                    requiredFeatures.Add(pkgId);
                }
            }

            // With remote metrics allowed, the workflow engine package is built without its
            // CommServe and CommCellConsole hard dependencies.
            if (InstallKey.AllowRemoteMetrics.Value && PackageID == (int)PackageId.WorkFlowEngine)
            {
                requiredFeatures.Remove(PackageId.CommServe);
                requiredFeatures.Remove(PackageId.CommCellConsole);
            }
            return true;
        }

        private bool AddRequiredSoftDependencies(XElement packageReference) {
            // RequiresSoft elements feed the list that SelectSoftDependencies and
            // DeSelectSoftDependencies walk.
            foreach (XElement dependency in packageReference.Elements("RequiresSoft")) {
                PackageId pkgId = (PackageId)Int32.Parse(dependency.Attribute("pkgID").Value);
                if (!requiredSoftDependencies.Contains(pkgId)) {
                    requiredSoftDependencies.Add(pkgId);
                }
            }
            return true;
        }

        private bool AddRequiredMutuallyExclusiveDependencies(XElement packageReference) {
            // RequiresMutualEx elements feed the list that SetMutuallyExclusiveDependencies and
            // SetDisableReasonForMutuallyExclusive walk.
            foreach (XElement dependency in packageReference.Elements("RequiresMutualEx")) {
                PackageId pkgId = (PackageId)Int32.Parse(dependency.Attribute("pkgID").Value);
                if (!requiredMutualExclusiveDependencies.Contains(pkgId)) {
                    requiredMutualExclusiveDependencies.Add(pkgId);
                }
            }
            return true;
        }

        private bool AddRequiredMutuallyExOnMachineDependencies(XElement packageReference) {
            // RequiresMutualExOnMachine elements feed the list used by the on-machine rule, which
            // also counts installs on other instances.
            foreach (XElement dependency in packageReference.Elements("RequiresMutualExOnMachine")) {
                PackageId pkgId = (PackageId)Int32.Parse(dependency.Attribute("pkgID").Value);
                if (!requiredMutualExOnMachineDependencies.Contains(pkgId)) {
                    requiredMutualExOnMachineDependencies.Add(pkgId);
                }
            }
            return true;
        }

        private bool AddRequiredMultiInstanceNotAllowedDependency(XElement packageReference) {
            // RequiresMultiInstanceNotAllowed elements feed the list checked against installs on
            // other instances.
            foreach (XElement dependency in packageReference.Elements("RequiresMultiInstanceNotAllowed")) {
                PackageId pkgId = (PackageId)Int32.Parse(dependency.Attribute("pkgID").Value);
                if (!requiredMultiInstanceNotAllowedDependency.Contains(pkgId)) {
                    requiredMultiInstanceNotAllowedDependency.Add(pkgId);
                }
            }
            return true;
        }

        private bool AddRequiredAtLeastOneDependency(XElement packageReference) {
            // RequiresOR elements feed the list that RecursiveCheckForRequiredOR needs at least
            // one of.
            foreach (XElement dependency in packageReference.Elements("RequiresOR")) {
                PackageId pkgId = (PackageId)Int32.Parse(dependency.Attribute("pkgID").Value);
                if (!requiredAtLeastOneDependency.Contains(pkgId)) {
                    requiredAtLeastOneDependency.Add(pkgId);
                }
            }
            return true;
        }

        private bool AddRequiredThirdPartyPackages(XElement packageReference) {
            // The ID attribute of each ThirdPartyPackage element gives the third-party id.
            foreach (XElement thirdParty in packageReference.Elements("ThirdPartyPackage")) {
                int thirdPartyId = Int32.Parse(thirdParty.Attribute("ID").Value);
                if (!RequiredThirdPartyPackages.Contains(thirdPartyId)) {
                    RequiredThirdPartyPackages.Add(thirdPartyId);
                }
            }
            return true;
        }

        public void SelectThirdParties() {
            foreach (int pkgId in RequiredThirdPartyPackages) {
                // The id must exist in the third-party dictionary, or the lookup throws
                // KeyNotFoundException.
                ThirdPartyPackage.AvailableThirdPartyPackages[pkgId].Required = true;
            }
        }
        /// <summary>
        /// Marks each hard dependency that is not yet user-selected, required or installed as
        /// required, then does the same for that dependency's own hard dependencies. Example: A
        /// requires B and B requires C, so selecting A marks B and C required. An installed B stops
        /// the chain, so C is not marked through B. The IsRequired test also ends the recursion
        /// when the dependencies form a cycle.
        /// </summary>
        public void SelectRequiredFeatures() {
            // Only make this dependency required
            foreach (PackageId pkgId in requiredFeatures) {
                if (!AvailableFeatures[pkgId].IsUserSelected
                    && !AvailableFeatures[pkgId].IsRequired
                    && !AvailableFeatures[pkgId].IsInstalled) {
                    AvailableFeatures[pkgId].IsRequired = true;
                    AvailableFeatures[pkgId].SelectRequiredFeatures();
                }
            }
        }

        /// <summary>
        /// Only dependencies that are required, not user-selected and not installed are cleared,
        /// recursively. A dependency that another selected package also needs is cleared too, so
        /// SetRequiredFeatures runs the select pass again afterwards.
        /// </summary>
        public void DeSelectRequiredFeatures() {
            // Only deselect if set as required, but not user selected
            foreach (PackageId pkgId in requiredFeatures) {
                if (!AvailableFeatures[pkgId].IsUserSelected
                    && AvailableFeatures[pkgId].IsRequired
                    && !AvailableFeatures[pkgId].IsInstalled) {
                    AvailableFeatures[pkgId].IsRequired = false;
                    AvailableFeatures[pkgId].DeSelectRequiredFeatures();
                }
            }
        }

        /// <summary>
        /// The disabling passes run in a fixed order: multi-instance, on-machine exclusive,
        /// exclusive, OR, then disable reasons. Required flags come last, so they are based on the
        /// final selection. In CreateCustomPackage mode only the required flags are recomputed.
        /// </summary>
        public static void SetAllDependencies()
        {
            if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
            {
                SetMultiInstancesNotAllowed();
                SetMutuallyExclusiveOnMachineDependencies();
                SetMutuallyExclusiveDependencies();
                SetRequiredOR_Dependencies();
                SetDisableReason();
            }
            SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
        }

        public static void SetRequiredOR_Dependencies()
        {
            foreach (Feature feature in AvailableFeatures.Values)
            {
                // Each package's OR rule is checked; the recursion can also change the packages
                // its rule depends on.
                feature.RecursiveCheckForRequiredOR((PackageId)feature.PackageID);
            }
        }
        public void SetSoftDependencies()
        {
            // If it is disabled, then leave it
            if (IsEnabled == false)
                return;

            // A user-selected package pulls in its soft dependencies; an unselected one drops
            // them.
            if (IsUserSelected)
            {
                SelectSoftDependencies();
            }
            else
            {
                DeSelectSoftDependencies();
            }
        }

        public void SelectSoftDependencies()
        {
            // The dependency rules are re-run before every level of recursion, so a soft
            // dependency that a rule has just disabled is not selected.
            SetAllDependencies();
            foreach (PackageId pkgId in requiredSoftDependencies)
            {
                //If package is disabled, or already installed, then don't do anything
                if (AvailableFeatures[pkgId].IsEnabled && !AvailableFeatures[pkgId].IsInstalled
                    && AvailableFeatures[pkgId].IsAllowed)
                {
                    // Only soft dependencies that are enabled, not installed, allowed and not yet
                    // user-selected are selected. The last test also ends the recursion on cycles.
                    if (!AvailableFeatures[pkgId].IsUserSelected)
                    {
                        AvailableFeatures[pkgId].IsUserSelected = true;
                        AvailableFeatures[pkgId].SelectSoftDependencies();
                    }
                }
            }
        }

        public void DeSelectSoftDependencies()
        {
            // The rules are re-run first here too.
            SetAllDependencies();
            foreach (PackageId pkgId in requiredSoftDependencies)
            {
                //If package is disabled, or already installed, then don't do anything
                if (AvailableFeatures[pkgId].IsEnabled && AvailableFeatures[pkgId].IsUserSelected
                    && AvailableFeatures[pkgId].IsAllowed)
                {
                    // IsUserSelected does not record who set it, so a soft dependency the user
                    // picked directly is deselected as well, together with its own soft
                    // dependencies.
                    AvailableFeatures[pkgId].IsUserSelected = false;
                    AvailableFeatures[pkgId].DeSelectSoftDependencies();
                }
            }
        }

        /// <summary>
        /// Checks if the package is enabled for any OR dependency.
        /// </summary>
        public bool RecursiveCheckForRequiredOR(PackageId PkgID)
        {
            // If it is a disabled item, then it is contributed by SOFTWARE.xml , return as disabled.
            if (!AvailableFeatures[PkgID].IsEnabled && !AvailableFeatures[PkgID].bIsDisabledByORDependency)
                return false;


            // If it has, no dependencies return as enabled.
            if (AvailableFeatures[PkgID].requiredAtLeastOneDependency.Count == 0)
            {
                // A package with no OR list keeps its current enabled state.
                return AvailableFeatures[PkgID].IsEnabled;
            }
            else
            {
                // Check if any one feature is enabled.
                foreach (PackageId pkgId in AvailableFeatures[PkgID].requiredAtLeastOneDependency)
                {
                    // One installed or user-selected alternative is enough. It re-enables this
                    // package and clears the OR flag, even if an earlier pass disabled it for the
                    // OR rule.
                    if (AvailableFeatures[pkgId].IsInstalled || AvailableFeatures[pkgId].IsUserSelected)
                    {
                        AvailableFeatures[PkgID].IsEnabled = true;
                        AvailableFeatures[PkgID].bIsDisabledByORDependency = false;
                        return true;
                    }
                    else
                    {
                        // An alternative that is neither installed nor selected has its own OR
                        // rule checked recursively, which can disable and deselect that
                        // alternative.
                        AvailableFeatures[PkgID].IsEnabled = RecursiveCheckForRequiredOR(pkgId);
                    }
                }
                // With no alternative installed or selected, the package is disabled, deselected
                // and flagged. The flag lets the first test above reconsider it on the next pass.
                // Example: P needs A or B, and neither is present, so P is disabled; once the user
                // selects A, the next pass re-enables P.
                AvailableFeatures[PkgID].IsEnabled = false;
                AvailableFeatures[PkgID].IsUserSelected = false;
                AvailableFeatures[PkgID].bIsDisabledByORDependency = true;
                return false;
            }
        }

        /// <summary>
        /// Sets the reason for this package to be disabled in AvailableFeatures dictionary
        /// </summary>
        public static void SetDisableReason()
        {
            // For each package, set the reason for the package to be disabled.
            foreach (Feature feature in AvailableFeatures.Values)
            {
                // The multi-instance reason takes precedence. Otherwise the three setters run in
                // turn: each clears the reason when the package is enabled and returns early when
                // its own flag is unset. Example: a package disabled only by the OR rule keeps the
                // OR reason, because the other two setters return without writing.
                if (feature.bMultiInstancesNotAllowed)
                {
                    feature.m_DisableReason = InstallLocale.FeatureNotAllowed_InstalledOnAnotherInstance;
                }
                else
                {
                    feature.SetDisableReasonForMutuallyExclusive();
                    feature.SetDisableReasonForRequiredOR();
                    feature.SetDisableReasonForMutuallyExOnMachine();
                }
            }
        }

        /// <summary>
        /// Sets the reason for this package to be disabled
        /// </summary>
        public void SetDisableReasonForMutuallyExclusive()
        {
            // The reason is the prefix, then the Name of each conflicting package joined by "/",
            // then the closing phrase. Conflicts A and B give prefix + "A/B" +
            // DisableReason_AlreadyInstalledOrSelected.
            string disableReason = InstallLocale.DisableReason_MutuallyExclusive;

            int count = 0;

            if (IsEnabled)
            {
                m_DisableReason = "";
            }
            else
            {
                // A package disabled for another cause keeps whatever reason was set before.
                if (!bIsDisabledByExclusiveDependency)
                    return;
                foreach (PackageId pkgId in AvailableFeatures[((PackageId)PackageID)].requiredMutualExclusiveDependencies)
                {
                    if (++count == AvailableFeatures[((PackageId)PackageID)].requiredMutualExclusiveDependencies.Count)
                        disableReason += AvailableFeatures[pkgId].Name + InstallLocale.DisableReason_AlreadyInstalledOrSelected;
                    else
                        disableReason += AvailableFeatures[pkgId].Name + "/";
                }
                m_DisableReason = disableReason;
            }
        }

        /// <summary>
        /// Sets the reason for this package to be disabled for MutuallyExOnMachine.
        /// </summary>
        public void SetDisableReasonForMutuallyExOnMachine()
        {
            // Built the same way as the mutually exclusive reason, with the same prefix and
            // suffix, from the on-machine list.
            string disableReason = InstallLocale.DisableReason_MutuallyExclusive;

            int count = 0;

            if (IsEnabled)
            {
                m_DisableReason = "";
            }
            else
            {
                // Only packages disabled by the on-machine rule get this text; others keep their
                // reason.
                if (!bIsDisabledByExOnMachineDependency)
                    return;
                foreach (PackageId pkgId in AvailableFeatures[((PackageId)PackageID)].requiredMutualExOnMachineDependencies)
                {
                    if (++count == AvailableFeatures[((PackageId)PackageID)].requiredMutualExOnMachineDependencies.Count)
                        disableReason += AvailableFeatures[pkgId].Name + InstallLocale.DisableReason_AlreadyInstalledOrSelected;
                    else
                        disableReason += AvailableFeatures[pkgId].Name + "/";
                }
                m_DisableReason = disableReason;
            }
        }

        /// <summary>
        /// Sets the reason for this package to be disabled for REQUIRED_OR dependency.
        /// </summary>
        public void SetDisableReasonForRequiredOR()
        {
            // Uses the description prefix and the "either installed or selected" suffix.
            // Alternatives A and B read prefix + "A/B" + DisableReason_EitherInstalledOrSelected.
            string disableReason = InstallLocale.DisableReason_Description;
            int count = 0;

            if (IsEnabled)
            {
                m_DisableReason = "";
            }
            else
            {
                // Only packages disabled by the OR rule get this text.
                if (!bIsDisabledByORDependency)
                    return;
                foreach (PackageId pkgId in AvailableFeatures[((PackageId)PackageID)].requiredAtLeastOneDependency)
                {
                    if (++count == AvailableFeatures[((PackageId)PackageID)].requiredAtLeastOneDependency.Count)
                        disableReason += AvailableFeatures[pkgId].Name + InstallLocale.DisableReason_EitherInstalledOrSelected;
                    else
                        disableReason += AvailableFeatures[pkgId].Name + "/";
                }
                m_DisableReason = disableReason;
            }
        }

        /// <summary>
        /// Sets whether package can be installed on this instance, based on whether it is already available on another instance.
        /// </summary>
        public static void SetMultiInstancesNotAllowed()
        {
            foreach (Feature feature in AvailableFeatures.Values)
            {
                // Installed packages, and packages already disabled for some other cause, are
                // skipped and their multi-instance flag is cleared.
                if (feature.IsInstalled || (!feature.IsEnabled && !feature.bMultiInstancesNotAllowed))
                {
                    feature.bMultiInstancesNotAllowed = false;
                    continue;
                }
            
                // With an install super key the check is skipped, so the package stays enabled.
                if(InstallKey.IsInstallSuperKey)
                    continue;
            
                foreach (PackageId pkgId in feature.requiredMultiInstanceNotAllowedDependency)
                {
                    // Any listed package installed on another instance disables and deselects this
                    // one.
                    if (AvailableFeatures[pkgId].IsInstalledOnAnyOtherInstance)
                    {
                        feature.IsEnabled = false;
                        feature.IsUserSelected = false;
                        feature.bMultiInstancesNotAllowed = true;
                    }
                }

            }
        }

        /// <summary>
        /// Dependecy valiadtion required when uninstalling INDEX server
        /// </summary>
        /// <returns>If true , it will disable the un-installation else it will continue un-installation.</returns>
        public static bool CheckIfMultiInstanceDependencyExists()
        {
            string temp = "";
            // Only user-selected packages are checked. The names collected for a package are
            // stored, with the trailing comma and spaces trimmed, in
            // InstallKey.JMStatusParamMessage, and true is returned after the first package with a
            // match. "X, " becomes "X". A package is named once per matching dependency.
            foreach (Feature feature in UserSelectedFeatures())
            {
                foreach (PackageId pkgId in feature.requiredMultiInstanceNotAllowedDependency)
                {
                    if (AvailableFeatures[pkgId].IsInstalledOnAnyOtherInstance)
                    {
                        CommonUtils.Log("{0} is already installed on another instance.", feature.DisplayName);
                        temp += feature.DisplayName + ", ";
                    }
                }

                if (!string.IsNullOrEmpty(temp))
                {
                    InstallKey.JMStatusParamMessage.Value = temp.Trim(new[]{',', ' '});
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Sets whether package can be installed or not , based on whether it returns true for mutually exclusive 
        /// dependency.
        /// </summary>
        public static void SetMutuallyExclusiveOnMachineDependencies()
        {
            PackageId pkgId;
            foreach (Feature feature in AvailableFeatures.Values)
            {
                // Installed packages, and packages disabled for another cause, are skipped with
                // their on-machine flag cleared. A package disabled by this rule is rechecked.
                if (feature.IsInstalled || (!feature.IsEnabled && !feature.bIsDisabledByExOnMachineDependency))
                {
                    feature.bIsDisabledByExOnMachineDependency = false;
                    continue;
                }
                foreach (PackageId packageId in feature.requiredMutualExOnMachineDependencies)
                {
                    pkgId = packageId;
                    // A conflicting package installed here or on another instance disables and
                    // deselects this package. One hit is enough.
                    if (AvailableFeatures[pkgId].IsInstalled
                        || AvailableFeatures[pkgId].IsInstalledOnAnyOtherInstance)
                    {
                        feature.IsEnabled = false;
                        feature.IsUserSelected = false;
                        feature.bIsDisabledByExOnMachineDependency = true;
                        break;
                    }
                }

                // A package just disabled here has also been deselected, so it is passed over
                // without touching its conflicting packages.
                if (feature.bIsDisabledByExOnMachineDependency && !feature.IsUserSelected)
                {
                    continue;
                }

                // A user-selected package disables and deselects each enabled conflicting package
                // and flags it. Example: A lists B and the user selects A, so B is disabled.
                if (feature.IsUserSelected)
                {
                    foreach (PackageId packageId in feature.requiredMutualExOnMachineDependencies)
                    {
                        pkgId = packageId;
                        if (AvailableFeatures[pkgId].IsEnabled)
                        {
                            AvailableFeatures[pkgId].IsEnabled = false;
                            AvailableFeatures[pkgId].IsUserSelected = false;
                            AvailableFeatures[pkgId].bIsDisabledByExOnMachineDependency = true;
                        }
                    }
                }
                else
                {
                    // An unselected package re-enables conflicting packages that this rule had
                    // disabled. Example: when the user deselects A, B becomes available again on
                    // the next run.
                    foreach (PackageId packageId in feature.requiredMutualExOnMachineDependencies)
                    {
                        pkgId = packageId;
                        if (!AvailableFeatures[pkgId].IsEnabled && AvailableFeatures[pkgId].bIsDisabledByExOnMachineDependency)
                        {
                            AvailableFeatures[pkgId].IsEnabled = true;
                            AvailableFeatures[pkgId].bIsDisabledByExOnMachineDependency = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets whether package can be installed or not , based on whether it returns true for mutually exclusive 
        /// dependency.
        /// </summary>
        public static void SetMutuallyExclusiveDependencies()
        {
            PackageId pkgId;
            foreach (Feature feature in AvailableFeatures.Values)
            {
                // Skips installed packages and those disabled for a cause other than the
                // dependency rules. The test uses bIsDisabledByAnyDependency, so packages disabled
                // by the OR or on-machine rule are still rechecked here.
                if (feature.IsInstalled || (!feature.IsEnabled && !feature.bIsDisabledByAnyDependency))
                {
                    feature.bIsDisabledByExclusiveDependency = false;
                    continue;
                }
                foreach (PackageId packageId in feature.requiredMutualExclusiveDependencies)
                {
                    pkgId = packageId;
                    // Only installs on this instance count here; installs on other instances are
                    // handled by the on-machine rule.
                    if (AvailableFeatures[pkgId].IsInstalled)
                    {
                        feature.IsEnabled = false;
                        feature.IsUserSelected = false;
                        feature.bIsDisabledByExclusiveDependency = true;
                        break;
                    }
                }
                
                if (feature.bIsDisabledByExclusiveDependency && !feature.IsUserSelected)
                {
                    continue;
                }

                // As in the on-machine rule, a selected package disables its conflicting packages
                // and an unselected one re-enables those this rule had disabled.
                if (feature.IsUserSelected)
                {
                    foreach (PackageId packageId in feature.requiredMutualExclusiveDependencies)
                    {
                        pkgId = packageId;
                        if (AvailableFeatures[pkgId].IsEnabled)
                        {
                            AvailableFeatures[pkgId].IsEnabled = false;
                            AvailableFeatures[pkgId].IsUserSelected = false;
                            AvailableFeatures[pkgId].bIsDisabledByExclusiveDependency = true;
                        }
                    }
                }
                else
                {
                    foreach (PackageId packageId in feature.requiredMutualExclusiveDependencies)
                    {
                        pkgId = packageId;
                        if (!AvailableFeatures[pkgId].IsEnabled && AvailableFeatures[pkgId].bIsDisabledByExclusiveDependency)
                        {
                            AvailableFeatures[pkgId].IsEnabled = true;
                            AvailableFeatures[pkgId].bIsDisabledByExclusiveDependency = false;
                        }
                    }
                }
            }
        }

        #endregion
        public static string GetFeaturesInfo()
        {
            // The initial capacity of 0x20000 characters avoids regrowing the buffer for long
            // package lists.
            StringBuilder featureInfo = new StringBuilder(0x20000);
            // Packages both allowed and enabled are counted only to decide whether to report that
            // none are available.
            List<Feature> availableFeatures = AvailableFeatures.Values.Where(
                f => (f.IsAllowed && f.IsEnabled)).ToList();

            if (availableFeatures.Count == 0)
            {
                featureInfo.AppendLine("There are no available Packages in the DVD");
            }

            List<Feature> alreadyInstalled =
                AvailableFeatures.Values.Where(f => (f.IsInstalled)).ToList();
            if (alreadyInstalled.Count > 0)
            {
                featureInfo.AppendLine();
                featureInfo.AppendLine("Installed Packages:");
                // Installed packages are listed by Name and DisplayName.
                foreach (Feature installedFeature in alreadyInstalled)
                    featureInfo.AppendLine("\t{0}:{1}",
                                           installedFeature.Name, installedFeature.DisplayName);
            }

            // Allowed packages that are not installed but disabled are listed with their
            // DisplayName and DisableReason.
            List<Feature> notAvailableFeatures = AvailableFeatures.Values.Where(
                f => (f.IsAllowed && !f.IsInstalled && !f.IsEnabled)).ToList();

            if (notAvailableFeatures.Count > 0)
            {
                featureInfo.AppendLine();
                featureInfo.AppendLine("Disabled Packages:");
                foreach (Feature disabledFeature in notAvailableFeatures)
                    featureInfo.AppendLine("\t{0}, {1}", 
                        disabledFeature.DisplayName, disabledFeature.DisableReason);
            }
            return featureInfo.ToString();
        }

        /// <summary>
        /// Checks if any other Database platform is installed
        /// </summary>
        public static bool IsAnyOtherDatabasePlatformInstalled(PackageId nPackageId = PackageId.Empty)
        {
            // The four database platform packages, checked in this order; the package passed in,
            // if any, is skipped.
            PackageId[] DBPackages = { PackageId.CommServe, PackageId.WorkFlowEngine, PackageId.DiagnosticsAndUsageServer, PackageId.WebServer };
            
            // Returns true for the first other database package that is installed and not
            // selected. During install, an installed package is never selected, so being installed
            // is enough. In uninstall mode, an installed package that is selected for removal does
            // not count.
            foreach (PackageId Id in DBPackages)
            {
                if (Id == nPackageId)
                {
                    continue;
                }

                //Check if the Database package is already installed
                if (Id.ToFeature().IsInstalled && !Id.ToFeature().IsSelected)
                    return true;
            }

            return false;
        }

        public List<string> GetInstalledInstance()
        {
            // Keeps the instances whose InstalledPackages key records this package as "Installed".
            var Instances = GalaxyInstanceList.GetAvailableInstancesList().OfType<string>().Where(instance => IsMSIInstalledOnTheInstance(instance)).ToList();
            return Instances;
        }
        #region Virtual Methods

        /// <summary>
        /// The base versions of these hooks do nothing and report success, so a package class that
        /// overrides none of them passes every stage.
        /// </summary>
        public virtual bool DoPreUpgradeCheck(ITaskUI taskUI) {
            return true;
        }

        public virtual bool DoPreConfig(ITaskUI taskUI) {
            return true;
        }
        public virtual bool DoSPPreConfig(ITaskUI taskUI) {
            return true;
        }
        public virtual bool DoLocalConfig(ITaskUI taskUI) {
            return true;
        }
        /// <summary>
        /// Steps that run once the local configuration of every package is done.
        /// </summary>
        public virtual bool DoLocalConfigFinalSteps(ITaskUI taskUI) {
            return true;
        }
        public virtual bool DoSPLocalConfig(ITaskUI taskUI) {
            return true;
        }
        public virtual bool DoPostInstallConfig(ITaskUI taskUI) {
            return true;
        }
        public virtual bool DoLocalDeConfig(ITaskUI taskUI) {
            return true;
        }
        public virtual bool DoCleanup(ITaskUI taskUI) {
            return true;
        }

        /// <summary>
        /// The base versions of these message and XML hooks do nothing.
        /// </summary>
        public virtual void SetRequestMessage(ITaskUI taskUI) {
        }

        public virtual void ReadResponseMessage(ITaskUI taskUI) {
        }

        public virtual void SetPackageXMLInfo(ClientsComposition clientsComposition) {
        }

        public virtual bool DoStartUpSteps(ITaskUI taskUI) {
            return true;
        }

        public virtual bool DoShutdownSteps(ITaskUI taskUI) {
            return true;
        }

        public virtual void SetRegistryFromXMLInfo(ClientsComposition clientsComposition) {
        }

        #endregion
    }
}

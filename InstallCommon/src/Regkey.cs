/*
 * Wraps one registry location as a hive, a view, an optional remote machine or pre-opened base
 * key, and a SubKeyBase that builds the path below the hive on every call, optionally from an
 * instance name and a machine name. The static Regkey objects name the installer's well-known
 * locations, and most of their path delegates read live state such as s_model and
 * InstallKey.InstallInstance, so one shared object can point at different keys over time.
 * GetSubReg and the With* methods return new Regkey objects and leave the receiver as it was. Each
 * data method takes the same path: join the creator's path with an optional subkey, open the base
 * key through OpenBaseKey (which can switch to the 32-bit view for a 32-bit instance), then open
 * or create the subkey and read or write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using System.IO;
using System.Text.RegularExpressions;
using System.Security.AccessControl;

namespace InstallCommon
{
    /// <summary>
    /// Only the static objects change in place, and only through SetInstallRegistryHive. Every
    /// other instance is given all its fields at construction, either by a constructor or by
    /// CopyFrom followed by a single assignment.
    /// </summary>
    public class Regkey
    {
        /// <summary>
        /// GetInstallSubkey reads s_model on each call, so this change also redirects Install and
        /// any Regkey already built from it by GetSubReg. Those objects keep the same delegate and
        /// resolve their path again at their next use.
        /// </summary>
        public static void SetInstallerModel(InstallerKeyModel model)
        {
            s_model = model;
        }
        /// <summary>
        /// Callers pass null: the instance keys then keep following InstallKey.InstallInstance. A
        /// name given becomes the install instance.
        /// </summary>
        public static void SetInstallerModel(InstallerKeyModel model, string instancename)
        {
            // Only a non-empty name replaces InstallKey.InstallInstance. The model is set in both
            // cases.
            if (!String.IsNullOrEmpty(instancename))
            {
                InstallKey.InstallInstance = instancename;
            }
            SetInstallerModel(model);
        }
        /// <summary>
        /// The running executable's name is compared case-insensitively with one fixed file name,
        /// and the result is true only when they match exactly.
        /// </summary>
        public static bool IsConfigureClient()
        {
            return (String.Compare(CommonUtils.GetCurrentExeName(), "ConfigureClientTool.exe", true) == 0);
        }
        /// <summary>
        /// This is evaluated once, while the static fields initialize. It is a plain public field,
        /// so later reads return that first result or whatever a caller assigned to it.
        /// </summary>
        public static bool RunFromConfigureClient = IsConfigureClient();

        /// <summary>
        /// Until SetInstallerModel runs, GetInstallSubkey takes the Installer branch.
        /// </summary>
        private static InstallerKeyModel s_model = InstallerKeyModel.Installer;
        /// <summary>
        /// This is the strategy that turns a Regkey into a path. getSubKey returns the full path
        /// below the hive. GetSubKeyCreator returns a new creator whose path has one more relative
        /// part appended, and it leaves this creator as it was.
        /// </summary>
        public abstract class SubKeyBase
        {
            public abstract string getSubKey(string instancename, string machinename);
            public abstract SubKeyBase GetSubKeyCreator(string subkey, string instancename = "", string machinename = "");
            public SubKeyBase()
            {

            }
            /// <summary>
            /// OpenBaseKey calls this with the joined key name and the Regkey's configured view.
            /// Registry32 replaces that view only when all three tests hold: the name contains an
            /// InstanceNNN segment, the OS is 64-bit, and GalaxyInstanceList.Is32BitInstance
            /// accepts the segment. In every other case the caller's view comes back unchanged.
            /// </summary>
            public virtual RegistryView getRegistryView(string keyname, RegistryView defaultRegistryView)
            {
                bool bInstanceKey = false;
                string instanceName = "";

                // The match is case-insensitive. "Instance" must be followed by exactly three
                // digits and then a backslash or the end of the string. A name ending in
                // "\Instance002\Base" captures "Instance002". "Instance02" does not match, and
                // neither does "Instance0021".
                Regex reg = new Regex(@"SOFTWARE\\PelveVel Systems\\Galaxy\\(Instance\d\d\d)(\\|$)", RegexOptions.IgnoreCase);
                if (reg.IsMatch(keyname))
                {
                    instanceName = reg.Match(keyname).Groups[1].Value;
                    bInstanceKey = true;
                }

                // Because of short-circuit evaluation, Is32BitInstance is reached only for a
                // matching name on a 64-bit OS.
                if (bInstanceKey && Environment.Is64BitOperatingSystem && GalaxyInstanceList.Is32BitInstance(instanceName))
                {
                    return RegistryView.Registry32;
                }

                return defaultRegistryView;
            }
        }
        /// <summary>
        /// The path is the delegate's result followed by the relative path this object has built
        /// up. The stored instance name and machine name are used only when the caller leaves its
        /// own values blank.
        /// </summary>
        public class DelegateSubKey : SubKeyBase
        {
            /// <summary>
            /// The delegate is shared by every creator derived from this one, so all of them follow
            /// the same live state.
            /// </summary>
            private GetSubkey m_getSubKey = null;
            /// <summary>
            /// This holds the relative path that GetSubKeyCreator accumulates, for example
            /// "Data\Dialogs". It is empty for a creator made straight from a delegate.
            /// </summary>
            private string m_subkey = "";

            /// <summary>
            /// These fallback names are set only by GetSubKeyCreator. They stay empty for a creator
            /// built by the constructor.
            /// </summary>
            private string m_instance = "";

            private string m_machinename = "";
            public DelegateSubKey(GetSubkey getsubkeyf)
            {
                m_getSubKey = getsubkeyf;
            }
            public override string getSubKey(string instancename, string machinename)
            {
                // The caller's value wins. The stored one fills in only when the caller passes
                // null, empty or whitespace. With "Instance002" stored and "" passed, the delegate
                // receives "Instance002". A whitespace argument with nothing stored reaches the
                // delegate unchanged.
                if (string.IsNullOrWhiteSpace(instancename) && !string.IsNullOrWhiteSpace(m_instance))
                {
                    instancename = m_instance;
                }
                if (string.IsNullOrWhiteSpace(machinename) && !string.IsNullOrWhiteSpace(m_machinename))
                {
                    machinename = m_machinename;
                }
                // Joining rule: a delegate result of "A\B" with m_subkey "Data" gives "A\B\Data".
                // An empty delegate result, as from GetRootSubkey, gives "Data" alone with no
                // leading backslash. An empty m_subkey leaves the delegate result as it is.
                string sSubkey = m_getSubKey(instancename, machinename);
                if (string.IsNullOrWhiteSpace(sSubkey))
                {
                    sSubkey = m_subkey;
                }
                else if (!string.IsNullOrWhiteSpace(m_subkey))
                {
                    sSubkey = sSubkey + @"\" + m_subkey;
                }
                return sSubkey;
            }

            /// <summary>
            /// The child keeps the same delegate, so it still resolves against live state. Only the
            /// relative part grows: starting from "", adding "Data" gives "Data", and adding
            /// "Dialogs" to that gives "Data\Dialogs". A blank subkey argument leaves the relative
            /// part unchanged.
            /// </summary>
            public override SubKeyBase GetSubKeyCreator(string subkey, string instancename = "", string machinename = "")
            {
                DelegateSubKey retval = new DelegateSubKey(m_getSubKey);

                string sSubkey = m_subkey;
                if (string.IsNullOrWhiteSpace(m_subkey))
                {
                    sSubkey = subkey;
                }
                else if (!string.IsNullOrWhiteSpace(subkey))
                {
                    sSubkey = m_subkey + @"\" + subkey;
                }

                retval.m_subkey = sSubkey;
                // The fallback names are taken from the arguments and are not inherited. A child
                // made with the default "" names has no fallbacks, even when this creator had
                // them.
                retval.m_instance = instancename;
                retval.m_machinename = machinename;

                return retval;
            }
        }
        /// <summary>
        /// The path is fixed at construction. Instance names and machine names have no effect on
        /// it.
        /// </summary>
        public class ConstStringSubKey : SubKeyBase
        {
            string m_SubKey;
            public ConstStringSubKey(string subKey)
            {
                m_SubKey = subKey;
            }
            public override string getSubKey(string instancename, string machinename)
            {
                return m_SubKey;
            }
            public override SubKeyBase GetSubKeyCreator(string subkey, string instancename = "", string machinename = "")
            {
                // Names passed here only produce a warning. The child is still built, and it
                // ignores them like its parent.
                if (!string.IsNullOrWhiteSpace(instancename)) CommonUtils.LogWarning("Instance name {0} will be ignored", instancename);
                if (!string.IsNullOrWhiteSpace(machinename)) CommonUtils.LogWarning("machine name {0} will be ignored", machinename);
                // This uses the same joining rule as DelegateSubKey: an empty base takes the
                // subkey alone, and a blank subkey leaves the base unchanged.
                string sSubkey = m_SubKey;
                if (string.IsNullOrWhiteSpace(m_SubKey))
                {
                    sSubkey = subkey;
                }
                else if (!string.IsNullOrWhiteSpace(subkey))
                {
                    sSubkey = m_SubKey + @"\" + subkey;
                }

                return new ConstStringSubKey(sSubkey);

            }
        }

        /// <summary>
        /// The first argument is an instance name. The second is a machine name, except that
        /// GetInstallClientSubkey reads it as a client name.
        /// </summary>
        public delegate string GetSubkey(string instancename, string machinename);
        /// <summary>
        /// Every data method calls this creator's getSubKey again, so the path is never cached.
        /// </summary>
        private SubKeyBase m_SubKeyCreator;
        /// <summary>
        /// The static Install-family objects change this field in place through
        /// SetInstallRegistryHive. Every other instance receives it at construction.
        /// </summary>
        private RegistryHive m_rootkey = RegistryHive.LocalMachine;
        /// <summary>
        /// This is the preferred view. OpenBaseKey may still replace it with Registry32 for a
        /// 32-bit instance key.
        /// </summary>
        private RegistryView m_RegistryView = RegistryView.Registry64;
        /// <summary>
        /// When this is set, OpenBaseKey returns it as it is. Hive, view, remote machine and the
        /// 32-bit instance check are all bypassed.
        /// </summary>
        private RegistryKey m_remoteBasekey = null;
        /// <summary>
        /// A non-blank value makes OpenBaseKey open this machine's hive remotely instead of the
        /// local one.
        /// </summary>
        private string m_remoteMachine = null;

        /// <summary>
        /// Each static object uses LocalMachine with the default Registry64 view. Its delegate runs
        /// again at every access, so objects that depend on the instance follow
        /// InstallKey.InstallInstance as it changes.
        /// </summary>
        private static Regkey m_Root = new Regkey(GetRootSubkey, RegistryHive.LocalMachine);
        private static Regkey m_CurrentInstance = new Regkey(GeInstanceSubkey, RegistryHive.LocalMachine);
        private static Regkey m_InstanceMachine = new Regkey(GetInstanceMachineSubkey, RegistryHive.LocalMachine);
        private static Regkey m_Galaxy = new Regkey(GetGalaxySubkey, RegistryHive.LocalMachine);
        private static Regkey m_Uninstaller = new Regkey(GetUninstallerSubkey, RegistryHive.LocalMachine);

        private static Regkey m_Install = new Regkey(GetInstallSubkey, RegistryHive.LocalMachine);

        private static Regkey m_InstanceSession = new Regkey(GetInstanceSessionSubkey, RegistryHive.LocalMachine);
        private static Regkey m_RolesManager = new Regkey(GetRolesManagerSubkey, RegistryHive.LocalMachine);

        private static Regkey m_InstanceBase = new Regkey(GetInstanceBaseSubkey, RegistryHive.LocalMachine);
        private static Regkey m_InstanceAdminConsole = new Regkey(GetInstanceAdminConsoleSubkey, RegistryHive.LocalMachine);
        private static Regkey m_InstanceInstalledPackages = new Regkey(GetInstanceInstalledPackagesSubkey, RegistryHive.LocalMachine);
        private static Regkey m_InstanceDatabase = new Regkey(GetInstanceDatabaseSubkey, RegistryHive.LocalMachine);
        private static Regkey m_InstallMachine = new Regkey(GetInstallMachineSubkey, RegistryHive.LocalMachine);
        private static Regkey m_InstallClient = new Regkey(GetInstallClientSubkey, RegistryHive.LocalMachine);
        private static Regkey m_InstallFlag = new Regkey(GetInstallFlagSubkey, RegistryHive.LocalMachine);

        private static Regkey m_ConfigureStep = new Regkey(GetConfigureStepSubkey, RegistryHive.LocalMachine);
        private static Regkey m_ConfigureClient = new Regkey(GetConfigureClientSubkey, RegistryHive.LocalMachine);
        private static Regkey m_ConfigureInstaller = new Regkey(GetConfigureInstallerSubkey, RegistryHive.LocalMachine);

        /// <summary>
        /// These three use fixed strings through ConstStringSubKey. Any instance name or machine
        /// name given to their methods is ignored.
        /// </summary>
        private static Regkey m_RemoteResult = new Regkey(@"SOFTWARE\GalaxyRemoteInstall\Results", RegistryHive.LocalMachine);

        private static Regkey m_Uninstall = new Regkey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", RegistryHive.LocalMachine);
        private static Regkey m_RunReg = new Regkey(@"Software\Microsoft\Windows\CurrentVersion\Run", RegistryHive.LocalMachine);

        // Static Route of Installer
        public static Regkey Root
        {
            get
            {
                return m_Root;
            }
        }

        public static Regkey CurrentInstance
        {
            get
            {
                return m_CurrentInstance;
            }
        }

        public static Regkey InstanceMachine
        {
            get
            {
                return m_InstanceMachine;
            }
        }
        public static Regkey Galaxy
        {
            get
            {
                return m_Galaxy;
            }
        }

        /// <summary>
        /// This changes the four shared objects in place, so every holder sees the new hive.
        /// InstallData, InstallSteps and similar properties are rebuilt from Install on each get
        /// and pick it up. A Regkey obtained earlier through GetSubReg copied the hive at creation
        /// and keeps the old one.
        /// </summary>
        public static void SetInstallRegistryHive(RegistryHive InstallRegistryHive)
        {
            m_Install.m_rootkey = InstallRegistryHive;
            m_InstallMachine.m_rootkey = InstallRegistryHive;
            m_InstallFlag.m_rootkey = InstallRegistryHive;
            m_InstallClient.m_rootkey = InstallRegistryHive;
        }
        public static Regkey Uninstaller
        {
            get
            {
                return m_Uninstaller;
            }
        }
        public static Regkey Install
        {
            get
            {
                return m_Install;
            }
        }

        /// <summary>
        /// Each get builds a fresh Regkey, so the result follows the current s_model and Install
        /// hive. In ConfigureClient mode this Data key lies under the instance's Installer key.
        /// </summary>
        public static Regkey InstallData // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Installer\Data
        {
            get
            {
                return Install.GetSubReg("Data");
            }
        }
        public static Regkey InstallSteps // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Installer\Steps
        {
            get
            {
                return Install.GetSubReg("Steps");
            }
        }
        /// <summary>
        /// This always goes through ConfigureInstaller, whose path ignores s_model. InstallSteps,
        /// by contrast, moves with the model.
        /// </summary>
        public static Regkey ConfigureInstallSteps // HKLM\SOFTWARE\PelveVel Systems\Galaxy\<InstanceXXX>\Installer\Steps
        {
            get
            {
                return ConfigureInstaller.GetSubReg("Steps");
            }
        }
        public static Regkey InstallSelectedFeatures // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\SelectedFeatures
        {
            get
            {
                return Install.GetSubReg("SelectedFeatures");
            }
        }
        public static Regkey InstanceRegistryBackup // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\RegistryBackup
        {
            get
            {
                return Install.GetSubReg("RegistryBackup");
            }
        }
        /// <summary>
        /// InstallKey.GalaxyMachineName is read on every get, and the chain down from Install is
        /// rebuilt each time. If the name is blank, GetSubReg adds nothing and this equals
        /// InstanceRegistryBackup.
        /// </summary>
        public static Regkey MachineRegistryBackup // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\RegistryBackup\<MachineName>
        {
            get
            {
                return InstanceRegistryBackup.GetSubReg(InstallKey.GalaxyMachineName);
            }
        }

        public static Regkey SoftwareCacheBackup // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\RegistryBackup\<MachineName>\SoftwareCache
        {
            get
            {
                return MachineRegistryBackup.GetSubReg("SoftwareCache");
            }
        }

        public static Regkey InstallRolesGroup // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Installer\RolesGroup
        {
            get
            {
                return Install.GetSubReg("RolesGroup");
            }
        }

        public static Regkey InstallDataDialogs // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Installer\Data\Dialogs
        {
            get
            {
                return InstallData.GetSubReg("Dialogs");
            }
        }
        /// <summary>
        /// The instance part comes from InstallKey.InstallInstance unless a method call passes an
        /// instance name.
        /// </summary>
        public static Regkey InstanceSession // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Session
        {
            get
            {
                return m_InstanceSession;
            }
        }

        public static Regkey RolesManager // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\RolesManager
        {
            get
            {
                return m_RolesManager;
            }
        }


        public static Regkey InstanceBase // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Base
        {
            get
            {
                return m_InstanceBase;
            }
        }

        public static Regkey InstanceAdminConsole // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\AdminConsole
        {
            get
            {
                return m_InstanceAdminConsole;
            }
        }

        public static Regkey InstanceInstalledPackages // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\InstalledPackages
        {
            get
            {
                return m_InstanceInstalledPackages;
            }
        }

        public static Regkey InstanceDatabase // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Database
        {
            get
            {
                return m_InstanceDatabase;
            }
        }

        public static Regkey InstallMachine
        {
            get
            {
                return m_InstallMachine;
            }
        }

        public static Regkey InstallClient
        {
            get
            {
                return m_InstallClient;
            }
        }

        public static Regkey InstallFlag
        {
            get
            {
                return m_InstallFlag;
            }
        }

        /// <summary>
        /// Feature states put aside while a failover install splits the packages between two
        /// instances, so that going back can restore them.
        /// </summary>
        public static Regkey OtherInstanceFeature
        {
            get
            {
                // The path follows s_model like the other Install subkeys.
                return Install.GetSubReg("OtherInstanceFeatures");
            }
        }

        public static Regkey InstallFeature // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\Features
        {
            get
            {
                return Install.GetSubReg("Features");
            }
        }

        // Static Route of ConfigureClient
        public static Regkey ConfigureStep
        {
            get
            {
                return m_ConfigureStep;
            }
        }
        public static Regkey ConfigureClient
        {
            get
            {
                return m_ConfigureClient;
            }
        }
        public static Regkey ConfigureInstaller
        {
            get
            {
                return m_ConfigureInstaller;
            }

        }
        // Static Route of OneClickRemote
        public static Regkey RemoteResult
        {
            get
            {
                return m_RemoteResult;
            }
        }

        public static Regkey Uninstall
        {
            get
            {
                return m_Uninstall;
            }
        }

        public static Regkey RunReg
        {
            get
            {
                return m_RunReg;
            }
        }
        /// <summary>
        /// Returning "" makes Root's methods treat their subkey argument as the full path, as
        /// RemoveGalaxyRegistry relies on.
        /// </summary>
        private static string GetRootSubkey(string instancename, string machinename)
        {
            return "";
        }

        private static string GetInstallFlagSubkey(string instancename, string machinename)
        {
            return @"SOFTWARE\GalaxyInstallerFlags";
        }

        /// <summary>
        /// The fallback applies only to null or empty names, so a whitespace name reaches the path
        /// as it is. The machine name is not used.
        /// </summary>
        private static string GeInstanceSubkey(string instancename, string machinename)
        {
            // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001
            if (String.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}", instancename);
        }

        /// <summary>
        /// The instance name is resolved first because the default machine name is looked up per
        /// instance through CommonUtils.GetClientName. The resolved name is then passed on, so
        /// GeInstanceSubkey does not look it up again. With instance "Instance001" and client
        /// "host1", the result is the instance key followed by "\Machines\host1".
        /// </summary>
        private static string GetInstanceMachineSubkey(string instancename, string machinename)
        {
            if (String.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            if (String.IsNullOrEmpty(machinename))
            {
                machinename = CommonUtils.GetClientName(instancename);
            }
            return String.Format(@"{0}\Machines\{1}", GeInstanceSubkey(instancename, machinename), machinename);
        }
        private static string GetGalaxySubkey(string instancename, string machinename)
        {
            // HKLM\SOFTWARE\PelveVel Systems\Galaxy
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy");
        }
        private static string GetUninstallerSubkey(string instancename, string machinename)
        {
            // HKLM\SOFTWARE\PelveVel Systems\Galaxy\UnInstaller
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\UnInstaller");
        }

        /// <summary>
        /// ConfigureClient mode moves Install and all its GetSubReg children under the instance's
        /// Installer key. UnInstaller mode gives the same path as GetUninstallerSubkey. Any other
        /// enum value takes the Installer path after the switch.
        /// </summary>
        private static string GetInstallSubkey(string instancename, string machinename)
        {
            switch (s_model)
            {
                case InstallerKeyModel.Installer:
                    return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\Installer");
                case InstallerKeyModel.UnInstaller:
                    return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\UnInstaller");
                case InstallerKeyModel.ConfigureClient:
                    return GetConfigureInstallerSubkey(instancename, machinename);
            }

            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\Installer");
        }

        /// <summary>
        /// The machine name is only passed through. None of GetInstallSubkey's branches use it.
        /// </summary>
        private static string GetInstallDataSubkey(string instancename, string machinename = "")
        {
            // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\Data
            return GetInstallSubkey(instancename, machinename) + @"\Data";
        }

        static string m_ClientName;
        /// <summary>
        /// The value is cached lazily from InstallKey.ClientName. A blank result is not kept, so
        /// the next get asks again. Assigning null or whitespace brings back the lazy lookup.
        /// </summary>
        public static string ClientName
        {
            get
            {
                if (String.IsNullOrWhiteSpace(m_ClientName))
                {
                    m_ClientName = InstallKey.ClientName;
                }
                return m_ClientName;
            }
            set
            {
                m_ClientName = value;
            }
        }

        /// <summary>
        /// The delegate's second slot is read as a client name here. Passing a machine name to
        /// InstallClient's methods therefore selects a client by that name. With no name given, the
        /// path is the Data key followed by "\Client\" and ClientName.
        /// </summary>
        private static string GetInstallClientSubkey(string instancename, string clientname)
        {
            // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\Data\Client\<client_Name>
            if (string.IsNullOrEmpty(clientname))
            {
                clientname = ClientName;
            }
            // Only the instance name is forwarded, so the Data base still follows s_model.
            return String.Format(@"{0}\Client\{1}", GetInstallDataSubkey(instancename), clientname);
        }
        /// <summary>
        /// A blank machine name falls back to InstallKey.CurrentServerName. With server "SRV1" in
        /// Installer mode, the path is the Installer key followed by "\Data\Windows\SRV1".
        /// </summary>
        private static string GetInstallMachineSubkey(string instancename, string machinename)
        {
            // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\Data\Windows\<machine_Name>
            if (String.IsNullOrEmpty(machinename))
            {
                machinename = InstallKey.CurrentServerName;
            }
            return String.Format(@"{0}\Windows\{1}", GetInstallDataSubkey(instancename, machinename), machinename);
        }
        /// <summary>
        /// Unlike GetInstallSubkey, this ignores s_model and always resolves to one instance's
        /// Installer key.
        /// </summary>
        private static string GetConfigureInstallerSubkey(string instancename, string machinename)
        {
            // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer
            if (String.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Installer", instancename);
        }
        /// <summary>
        /// The path nests three levels: the instance's Installer key, then ConfigureClient, then
        /// Step.
        /// </summary>
        private static string GetConfigureStepSubkey(string instancename, string machinename)
        {
            // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\ConfigureClient\Step
            return GetConfigureClientSubkey(instancename, machinename) + @"\Step";
        }
        private static string GetConfigureClientSubkey(string instancename, string machinename)
        {
            // HKLM\SOFTWARE\PelveVel Systems\Galaxy\Instance001\Installer\ConfigureClient
            return GetConfigureInstallerSubkey(instancename, machinename) + @"\ConfigureClient";
        }

        /// <summary>
        /// This and the following instance getters share one pattern. The instance name falls back
        /// only when it is null or empty, and the machine name is ignored.
        /// </summary>
        private static string GetInstanceSessionSubkey(string instancename, string machinename)
        {
            if (String.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Session", instancename);
        }

        private static string GetRolesManagerSubkey(string instancename, string machinename)
        {
            if (String.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\RolesManager", instancename);
        }

        private static string GetInstanceBaseSubkey(string instancename, string machinename)
        {
            if (String.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Base", instancename);
        }

        private static string GetInstanceAdminConsoleSubkey(string instancename, string machinename)
        {
            if (String.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\AdminConsole", instancename);
        }

        private static string GetInstanceInstalledPackagesSubkey(string instancename, string machinename)
        {
            if (String.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\InstalledPackages", instancename);
        }

        private static string GetInstanceDatabaseSubkey(string instancename, string machinename)
        {
            if (String.IsNullOrEmpty(instancename))
            {
                instancename = InstallKey.InstallInstance;
            }
            return String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Database", instancename);
        }

        /// <summary>
        /// Every exception from the remote open is logged and turned into null. OpenBaseKey and the
        /// data methods treat that null as a key that cannot be opened.
        /// </summary>
        public static RegistryKey GetRemoteBasekey(string remoteMachine, RegistryHive registryHive = RegistryHive.LocalMachine, RegistryView view = RegistryView.Registry64)
        {
            try
            {
                RegistryKey retval = RegistryKey.OpenRemoteBaseKey(registryHive, remoteMachine, view);
                return retval;
            }
            catch (Exception)
            {
                CommonUtils.Log("Cannot open base key [{0}] from remove machine [{1}]", registryHive, remoteMachine);
                return null;
            }
        }
        /// <summary>
        /// The given creator is stored without copying, so Regkey objects built from the same
        /// creator share it.
        /// </summary>
        public Regkey(SubKeyBase SubKey, RegistryHive hKey = RegistryHive.LocalMachine, RegistryView RegistryView = RegistryView.Registry64)
        {
            m_SubKeyCreator = SubKey;
            m_rootkey = hKey;
            m_RegistryView = RegistryView;
        }
        /// <summary>
        /// This is the constructor used for the live-state static objects. The delegate runs on
        /// every path lookup.
        /// </summary>
        public Regkey(GetSubkey getsubkeyf, RegistryHive hKey = RegistryHive.LocalMachine, RegistryView RegistryView = RegistryView.Registry64)
        {
            m_SubKeyCreator = new DelegateSubKey(getsubkeyf);
            m_rootkey = hKey;
            m_RegistryView = RegistryView;
        }
        /// <summary>
        /// The path is fixed. Instance names and machine names are ignored, and GetSubReg on it
        /// logs a warning for them.
        /// </summary>
        public Regkey(string subKey, RegistryHive hKey = RegistryHive.LocalMachine, RegistryView RegistryView = RegistryView.Registry64)
        {
            m_SubKeyCreator = new ConstStringSubKey(subKey);
            m_rootkey = hKey;
            m_RegistryView = RegistryView;
        }

        /// <summary>
        /// CopyFrom copies references, so the copy shares the creator and any remote base key with
        /// its source.
        /// </summary>
        private Regkey(Regkey orgRegkey)
        {
            CopyFrom(orgRegkey);
        }

        private void CopyFrom(Regkey orgRegkey)
        {
            m_SubKeyCreator = orgRegkey.m_SubKeyCreator;
            m_rootkey = orgRegkey.m_rootkey;
            m_RegistryView = orgRegkey.m_RegistryView;
            m_remoteMachine = orgRegkey.m_remoteMachine;
            m_remoteBasekey = orgRegkey.m_remoteBasekey;
        }

        /// <summary>
        /// The receiver is never changed. Calls can be chained, as in
        /// InstanceBase.WithRemoteMachine(name).WithView(RegistryView.Registry32), and the shared
        /// static object stays local.
        /// </summary>
        public Regkey WithHive(RegistryHive hKey)
        {
            Regkey retval = new Regkey(this);
            retval.m_rootkey = hKey;
            return retval;
        }
        
        public Regkey WithView(RegistryView RegistryView)
        {
            Regkey retval = new Regkey(this);
            retval.m_RegistryView = RegistryView;
            return retval;
        }
        
        public Regkey WithRemoteMachine(string machineName)
        {
            Regkey retval = new Regkey(this);
            retval.m_remoteMachine = machineName;
            return retval;
        }

        /// <summary>
        /// After this, OpenBaseKey ignores hive, view and remote machine and always uses this key.
        /// The caller keeps ownership of it.
        /// </summary>
        public Regkey WithRemoteBasekey(RegistryKey remoteRootkey)
        {
            Regkey retval = new Regkey(this);
            retval.m_remoteBasekey = remoteRootkey;
            return retval;
        }

        /// <summary>
        /// A new Regkey comes back on each get. Processor.X86 selects Registry32, and any other
        /// processor selects Registry64.
        /// </summary>
        public Regkey CurrentProcessView
        {
            get
            {
                if(InstallKey.Processor == Processor.X86) // 32 bit
                {
                    return this.WithView(RegistryView.Registry32);
                }
                return this.WithView(RegistryView.Registry64);
            }
        }

        /// <summary>
        /// The result is the path below the hive, without a hive name. Blank arguments fall back as
        /// described in the creator classes.
        /// </summary>
        public string GetKeyName(string instancename = "", string machinename = "")
        {
            return m_SubKeyCreator.getSubKey(instancename, machinename);
        }
        
        /// <summary>
        /// The child keeps this object's hive and view. It does not carry m_remoteMachine or
        /// m_remoteBasekey, so a child of a remote Regkey addresses the local registry unless
        /// WithRemoteMachine or WithRemoteBasekey is applied again.
        /// </summary>
        public Regkey GetSubReg(string subkey, string instancename = "", string machinename = "")
        {
            SubKeyBase subkeyC = m_SubKeyCreator.GetSubKeyCreator(subkey, instancename, machinename);
            Regkey retval = new Regkey(subkeyC, m_rootkey, m_RegistryView);
            return retval;
        }
        /// <summary>
        /// The view is chosen per key name, so one Regkey can open Registry32 for a 32-bit instance
        /// path and its default view for other paths. A failure to open the local hive is logged at
        /// debug level. A remote failure is logged normally, and GetRemoteBasekey has usually
        /// already turned it into null.
        /// </summary>
        private RegistryKey OpenBaseKey(string keyname)
        {
            if (m_remoteBasekey != null)
            {
                return m_remoteBasekey;
            }
            RegistryView curView = m_SubKeyCreator.getRegistryView(keyname, m_RegistryView);
            RegistryKey retval = null;
            try
            {
                if (String.IsNullOrWhiteSpace(m_remoteMachine))
                {
                    retval = RegistryKey.OpenBaseKey(m_rootkey, curView);
                }
                else
                {
                    retval = GetRemoteBasekey(m_remoteMachine, m_rootkey, curView);
                }
                return retval;
            }
            catch (Exception)
            {
                if (String.IsNullOrWhiteSpace(m_remoteMachine)) CommonUtils.debug("Failed to open the registry key [{0}] ", keyname);
                else CommonUtils.Log("Failed to open the registry key [{0}] on machine [{1}] ", keyname, m_remoteMachine);
                return null;
            }
        }
        /// <summary>
        /// The key name is the creator's path, plus "\" and the subkey when both are present. For
        /// example, creator "A\B" with subkey "C" gives "A\B\C", and an empty creator gives "C".
        /// The key is opened read-only. The result is null when the base key, the key or the value
        /// is missing.
        /// </summary>
        public object GetData(string name, string subkey = "", string instancename = "", string machinename = "", RegistryHive hKey = RegistryHive.LocalMachine)
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }

            RegistryKey rootKey = OpenBaseKey(keyname);
            if (rootKey == null) return null;

            RegistryKey subKey = rootKey.OpenSubKey(keyname);
            if (subKey == null) return null;

            return subKey.GetValue(name);
        }
        /// <summary>
        /// A missing value returns the default and sets bsucceed to false. Any value that is
        /// present is turned into text with ToString, so a DWORD 5 gives "5".
        /// </summary>
        public string GetStringData(string name, out bool bsucceed, string subkey = "", string defaultvalue = "", string instancename = "", string machinename = "")
        {
            object value = GetData(name, subkey, instancename, machinename);
            if (value == null)
            {
                bsucceed = false;
                return defaultvalue;
            }
            bsucceed = true;
            return value.ToString();
        }
        public string GetStringData(string name, string subkey = "", string defaultvalue = "", string instancename = "", string machinename = "")
        {
            bool bsucceed;
            return GetStringData(name, out bsucceed, subkey, defaultvalue, instancename, machinename);
        }
        /// <summary>
        /// The cast assumes the value is a REG_MULTI_SZ. A value of any other kind makes it throw
        /// instead of returning the default.
        /// </summary>
        public string[] GetMultiStringData(string name, out bool bsucceed, string subkey = "", string[] defaultvalue = null, string instancename = "", string machinename = "")
        {
            object value = GetData(name, subkey, instancename, machinename);
            if (value == null)
            {
                bsucceed = false;
                return defaultvalue;
            }
            bsucceed = true;
            return (string[])value;
        }
        public string[] GetMultiStringData(string name, string subkey = "", string[] defaultvalue = null, string instancename = "", string machinename = "")
        {
            bool bsucceed;
            return GetMultiStringData(name, out bsucceed, subkey, defaultvalue, instancename, machinename);
        }
        /// <summary>
        /// The value's text is parsed. A DWORD or QWORD, or a string such as "42", succeeds. Text
        /// such as "0x2A" or "abc" returns the default with bsucceed set to false.
        /// </summary>
        public long GetLongData(string name, out bool bsucceed, string subkey = "", long defaultvalue = 0, string instancename = "", string machinename = "")
        {
            object value = GetData(name, subkey, instancename, machinename);
            if (value == null)
            {
                bsucceed = false;
                return defaultvalue;
            }
            long result;
            if (!long.TryParse(value.ToString(), out result))
            {
                bsucceed = false;
                return defaultvalue;
            }
            bsucceed = true;
            return result;
        }
        public long GetLongData(string name, string subkey = "", long defaultvalue = 0, string instancename = "", string machinename = "")
        {
            bool bsucceed;
            return GetLongData(name, out bsucceed, subkey, defaultvalue, instancename, machinename);
        }
        /// <summary>
        /// The text is parsed as an int and any positive number counts as true. "1" gives true. "0"
        /// and "-1" give false. "yes", or a QWORD beyond int range such as 5000000000, returns the
        /// default with bsucceed set to false.
        /// </summary>
        public bool GetBoolData(string name, out bool bsucceed, string subkey = "", bool defaultvalue = false, string instancename = "", string machinename = "")
        {
            object value = GetData(name, subkey, instancename, machinename);
            if (value == null)
            {
                bsucceed = false;
                return defaultvalue;
            }
            int result;
            if (!int.TryParse(value.ToString(), out result))
            {
                bsucceed = false;
                return defaultvalue;
            }
            bsucceed = true;
            return (result > 0);
        }
        public bool GetBoolData(string name, string subkey = "", bool defaultvalue = false, string instancename = "", string machinename = "")
        {
            bool bsucceed;
            return GetBoolData(name, out bsucceed, subkey, defaultvalue, instancename, machinename);
        }
        /// <summary>
        /// CreateSubKey creates any missing keys along the path and opens the result writable. The
        /// result is null only when the base key cannot be opened.
        /// </summary>
        public RegistryKey GetRegistryKey(string subkey = "", string instancename = "", string machinename = "")
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }
            RegistryKey rootKey = OpenBaseKey(keyname);
            if (rootKey == null)
            {
                return null;
            }
            RegistryKey subKey = rootKey.CreateSubKey(keyname);
            return subKey;
        }
        /// <summary>
        /// Values keep their original kind and are read without expanding environment names, so an
        /// expandable string keeps its %NAME% text. Each subkey is then created under destKey and
        /// copied recursively, so the whole tree is copied. Exceptions are not caught, and the
        /// result is always true.
        /// </summary>
        public static bool CopyKey(RegistryKey origKey, RegistryKey destKey)
        {
            string[] valueNames = origKey.GetValueNames();
            for (int i = 0; i < valueNames.Length; i++)
            {
                destKey.SetValue(valueNames[i], origKey.GetValue(valueNames[i], null, RegistryValueOptions.DoNotExpandEnvironmentNames), origKey.GetValueKind(valueNames[i]));
            }
            string[] subKeyNames = origKey.GetSubKeyNames();
            for (int i = 0; i < subKeyNames.Length; i++)
            {
                CopyKey(origKey.OpenSubKey(subKeyNames[i], true), destKey.CreateSubKey(subKeyNames[i]));
            }
            return true;
        }
        /// <summary>
        /// Copies the values of origKey into destKey, and its sub keys too when recursive is true.
        /// </summary>
        public static bool CopyKey(Regkey origKey, Regkey destKey, bool recursive)
        {
            // The recursive case copies the full tree through the two-argument overload. The flat
            // case reads values with their environment names expanded and lets SetValue infer each
            // kind from its .NET type, so an expandable string is stored as a plain string. Both
            // GetRegistryKey calls create their keys if they are missing.
            if (recursive)
                return CopyKey(origKey, destKey);
            RegistryKey orig = origKey.GetRegistryKey();
            RegistryKey dest = destKey.GetRegistryKey();
            foreach (string valueName in orig.GetValueNames())
                dest.SetValue(valueName, orig.GetValue(valueName));
            return true;
        }
        /// <summary>
        /// Both keys are created if they are missing before the tree is copied.
        /// </summary>
        public static bool CopyKey(Regkey origKey, Regkey destKey)
        {
            return CopyKey(origKey.GetRegistryKey(), destKey.GetRegistryKey());
        }
        /// <summary>
        /// A null value is refused before any key is opened or created. Missing parent keys are
        /// created. When the kind is Unknown, RegistryKey.SetValue infers it from the value's type.
        /// Every exception is logged and turned into false.
        /// </summary>
        public bool SetValue(string name, object value, string subkey = "", RegistryValueKind valueKind = RegistryValueKind.Unknown, string instancename = "", string machinename = "")
        {
            try
            {
                string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
                if (string.IsNullOrEmpty(keyname))
                {
                    keyname = subkey;
                }
                else if (!string.IsNullOrEmpty(subkey))
                {
                    keyname = String.Format(@"{0}\{1}", keyname, subkey);
                }

                if (value == null)
                {
                    CommonUtils.debug(String.Format("Setting null value is not allowed for registry key: {0}\\{1}. Skipping...", keyname, name));
                    return false;
                }

                RegistryKey rootKey = OpenBaseKey(keyname);
                if (rootKey == null)
                {
                    return false;
                }

                RegistryKey subKey = rootKey.CreateSubKey(keyname);

                if (subKey == null)
                {
                    return false;
                }

                subKey.SetValue(name, value, valueKind);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Exception to set registry value : " + ex.ToString());
                return false;
            }
        }
        /// <summary>
        /// The key is opened read-only, and nothing is created.
        /// </summary>
        public bool IsKeyExist(string subkey = "", string instancename = "", string machinename = "")
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }
            RegistryKey rootKey = OpenBaseKey(keyname);
            if (subkey == null || rootKey == null)
            {
                return false;
            }
            RegistryKey curKey = rootKey.OpenSubKey(keyname);
            if (curKey == null)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// A value that is already absent, including one whose key is missing, counts as deleted
        /// and returns true. The existence check and the delete open the key separately.
        /// </summary>
        public bool DeleteValue(string name, string subkey = "", string instancename = "", string machinename = "")
        {
            if (!IsValueExist(name, subkey, instancename, machinename)) return true;

            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }
            RegistryKey rootKey = OpenBaseKey(keyname);
            if (subkey == null)
            {
                return false;
            }
            RegistryKey curKey = rootKey.OpenSubKey(keyname, true);
            if (curKey == null)
            {
                return false;
            }
            curKey.DeleteValue(name);
            return true;
        }

        /// <summary>
        /// The key is opened with read-only rights, which is enough to test for a value. Any
        /// exception, including one caused by a base key that could not be opened, is logged and
        /// turned into false.
        /// </summary>
        public bool IsValueExist(string name, string subkey = "", string instancename = "", string machinename = "")
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            try
            {
                if (string.IsNullOrEmpty(keyname))
                {
                    keyname = subkey;
                }
                else if (!string.IsNullOrEmpty(subkey))
                {
                    keyname = String.Format(@"{0}\{1}", keyname, subkey);
                }
                RegistryKey rootKey = OpenBaseKey(keyname);
                if (subkey == null)
                {
                    return false;
                }
                RegistryKey curKey = rootKey.OpenSubKey(keyname, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                if (curKey == null)
                {
                    return false;
                }
                if (curKey.GetValue(name) == null) return false;

                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Canno open the regitry key {0}", keyname);
                CommonUtils.debug("Exception : {0}", e);
                return false;
            }
        }
 
        /// <summary>
        /// Unlike DeleteValue, a missing key returns false here. A missing value in an existing key
        /// returns true without deleting anything.
        /// </summary>
        public bool DeleteValueName(string name, string subkey = "", string instancename = "", string machinename = "")
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }
            RegistryKey rootKey = OpenBaseKey(keyname);
            if (subkey == null || rootKey == null)
            {
                return false;
            }
            RegistryKey curKey = rootKey.OpenSubKey(keyname, true);
            if (curKey == null)
            {
                return false;
            }

            try
            {
                if (curKey.GetValue(name) != null)
                    curKey.DeleteValue(name);

                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to delete {0} value {1} with exception: {2}", keyname, name, e.ToString());
                return false;
            }
        }
        public bool SetValue(string name, string value, string subkey = "", string instancename = "", string machinename = "")
        {
            return SetValue(name, value, subkey, RegistryValueKind.String, instancename, machinename);
        }
        /// <summary>
        /// The value is written as a DWORD, so it must fit in a 32-bit int. A larger value makes
        /// the registry call throw, and the general SetValue logs that and returns false.
        /// </summary>
        public bool SetValue(string name, Int64 value, string subkey = "", string instancename = "", string machinename = "")
        {
            return SetValue(name, value, subkey, RegistryValueKind.DWord, instancename, machinename);
        }
        /// <summary>
        /// true is stored as DWORD 1 and false as DWORD 0, which GetBoolData reads back through its
        /// greater-than-zero rule.
        /// </summary>
        public bool SetValue(string name, bool value, string subkey = "", string instancename = "", string machinename = "")
        {
            return SetValue(name, value ? 1 : 0, subkey, RegistryValueKind.DWord, instancename, machinename);
        }
        public bool SetValue(string name, string[] value, string subkey = "", string instancename = "", string machinename = "")
        {
            return SetValue(name, value, subkey, RegistryValueKind.MultiString, instancename, machinename);
        }

        /// <summary>
        /// This is a read, modify and write of the whole array, done in separate registry calls.
        /// With bskiprepeat, a case-insensitive duplicate ends the call with true and nothing is
        /// written: adding "B" to ["A","b"] changes nothing, while without the check the result is
        /// ["A","b","B"]. A missing value starts a new one-item array.
        /// </summary>
        public bool AddMultiString(string name, string value, string subkey = "", bool bskiprepeat = true, string instancename = "", string machinename = "")
        {
            string[] values = GetMultiStringData(name, subkey, null, instancename, machinename);
            List<string> listString;
            if (values == null)
            {
                listString = new List<string>();
            }
            else
            {
                listString = values.ToList<string>();
            }
            if (bskiprepeat)
            {
                foreach (string item in listString)
                {
                    if (String.Compare(item, value, true) == 0)
                    {
                        // Ignore it
                        return true;
                    }
                }
            }
            listString.Add(value);
            return SetValue(name, listString.ToArray(), subkey, RegistryValueKind.MultiString, instancename, machinename);

        }

        /// <summary>
        /// The case-insensitive search swaps value for the stored spelling because List.Remove
        /// compares exactly. For example, removing "BETA" from ["Alpha","beta"] leaves ["Alpha"].
        /// Only the first match is removed. A missing or empty array returns true without writing.
        /// Removing the last item writes an empty array rather than deleting the value.
        /// </summary>
        public bool RemoveMultiString(string name, string value, string subkey = "", bool bskiprepeat = true, string instancename = "", string machinename = "")
        {
            string[] values = GetMultiStringData(name, subkey, null, instancename, machinename);
            if((values == null) || values.Length == 0)
            {
                return true;
            }
            List<string> listString = values.ToList<string>();
            if (bskiprepeat)
            {
                bool bfound = false;
                foreach (string item in listString)
                {
                    if (String.Compare(item, value, true) == 0)
                    {
                        value = item;
                        bfound = true;
                        break;
                    }
                }
                if (!bfound)
                {
                    // Nothing to remove
                    return true;
                }
            }
            listString.Remove(value);
            return SetValue(name, listString.ToArray(), subkey, RegistryValueKind.MultiString, instancename, machinename);

        }
        /// <summary>
        /// With valueName true, the result is the value names. Otherwise it is the values in the
        /// same order, cast to string, so any value that is not a string throws. A missing key
        /// gives null, not an empty array.
        /// </summary>
        public string[] GetValueNameList(string subkey = "", string instancename = "", string machinename = "", bool valueName = true)
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }

            RegistryKey rootKey = OpenBaseKey(keyname);
            if (rootKey == null) return null;

            RegistryKey key = rootKey.OpenSubKey(keyname);
            if (key == null) return null;

            string[] names = key.GetValueNames();
            if (valueName || names == null)
            {
                return names;
            }

            int i = 0;
            string[] Values = new string[names.Length];
            foreach (string name in names)
            {
                Values[i++] = ((string)key.GetValue(name));
            }

            return Values;
        }

        /// <summary>
        /// The result is never null: a base key or key that cannot be opened gives an empty array.
        /// </summary>
        public string[] GetSubkeyList(string subkey = "", string instancename = "", string machinename = "")
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            string[] names = new string[0];
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }

            RegistryKey rootKey = OpenBaseKey(keyname);
            if (rootKey == null) return names;

            RegistryKey key = rootKey.OpenSubKey(keyname);
            if (key == null) return names;

            return key.GetSubKeyNames();
        }

        /// <summary>
        /// This returns value names. It opens the hKey argument directly in the 64-bit view, so
        /// this object's hive, view, remote machine and remote base key play no part.
        /// </summary>
        public string[] GetkeyList(string subkey = "", string instancename = "", string machinename = "", RegistryHive hKey = RegistryHive.LocalMachine)
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            string[] names = new string[0];
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }

            RegistryKey rootKey = RegistryKey.OpenBaseKey(hKey, RegistryView.Registry64);
            if (rootKey == null) return names;

            RegistryKey key = rootKey.OpenSubKey(keyname);
            if (key == null) return names;

            return key.GetValueNames();
        }

        /// <summary>
        /// regedit /S /E runs without prompts and writes the key named "HIVE\path[\subkey]" to
        /// targetFile. For example, LocalMachine, creator "SOFTWARE\X" and subkey "Y" export
        /// HKEY_LOCAL_MACHINE\SOFTWARE\X\Y. Success requires both a completed launch and exit code
        /// 0. A hive outside the five listed, such as PerformanceData, returns false.
        /// </summary>
        public bool Export(string targetFile, string subkey = "", string instancename = "", string machinename = "")
        {
            string hive = "HKEY_LOCAL_MACHINE";
            switch (m_rootkey)
            {
                case RegistryHive.ClassesRoot:
                    hive = "HKEY_CLASSES_ROOT";
                    break;
                case RegistryHive.CurrentConfig:
                    hive = "HKEY_CURRENT_CONFIG";
                    break;
                case RegistryHive.CurrentUser:
                    hive = "HKEY_CURRENT_USER";
                    break;
                case RegistryHive.LocalMachine:
                    hive = "HKEY_LOCAL_MACHINE";
                    break;
                case RegistryHive.Users:
                    hive = "HKEY_USERS";
                    break;
                default:
                    CommonUtils.Log("Not support RegistryHive");
                    return false;
            }
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (!string.IsNullOrEmpty(keyname))
            {
                keyname = hive + @"\" + keyname;
            }
            if (!string.IsNullOrEmpty(subkey))
            {
                keyname = keyname + @"\" + subkey;
            }

            string cmdline = String.Format(@"/S /E ""{0}""  ""{1}""", targetFile, keyname);
            int ExitCode;
            return (CommonUtils.LaunchAppWait("regedit.exe", cmdline, out ExitCode) && (ExitCode == 0));
        }

        /// <summary>
        /// The whole tree below the key is removed. A key that is already absent, or a base key
        /// that cannot be opened, still returns true. Only an exception returns false.
        /// </summary>
        public bool DeleteKey(string subkey = "", string instancename = "", string machinename = "")
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }
            try
            {
                RegistryKey rootKey = OpenBaseKey(keyname);
                if (rootKey != null) if (rootKey.OpenSubKey(keyname) != null)
                    {
                        CommonUtils.debug("Deleting key [{0}]", keyname);
                        rootKey.DeleteSubKeyTree(keyname);
                    }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to delete key {0} with exception: {1}", keyname, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Any subkey of the Galaxy key whose name starts with "Instance" (case-sensitive) keeps
        /// the whole tree. Otherwise, including when that key is missing and the list is empty, the
        /// vendor key above it is deleted with everything in it.
        /// </summary>
        public static void RemoveGalaxyRegistry()
        {
            // Remove this key when there isn't any instance
            string[] subkeys = Galaxy.GetSubkeyList();
            if (subkeys == null) return;
            if (subkeys.Length > 0)
            {
                foreach (string key in subkeys)
                {
                    if (key.IndexOf("Instance") == 0)
                    {
                        CommonUtils.Log("Skip removing Galaxy key.");
                        return;
                    }
                }
            }
            // Remove the reg key: SOFTWARE\Pelvevel Systems if it is empty
            CommonUtils.Log("Removing Galaxy key.");
            // Root's path is empty, so the combined string is the full path below HKLM. Registry
            // key names are case-insensitive, so the differing case here still reaches the vendor
            // key that the other paths use.
            Root.DeleteKey(Path.Combine("SOFTWARE", "Pelvevel Systems"));
        }


        /// <summary>
        /// Missing parent keys are created too. Calling this on a key that already exists leaves it
        /// unchanged. An exception is logged and returns false.
        /// </summary>
        public bool CreateKey(string subkey = "", string instancename = "", string machinename = "")
        {
            string keyname = m_SubKeyCreator.getSubKey(instancename, machinename);
            if (string.IsNullOrEmpty(keyname))
            {
                keyname = subkey;
            }
            else if (!string.IsNullOrEmpty(subkey))
            {
                keyname = String.Format(@"{0}\{1}", keyname, subkey);
            }
            try
            {
                RegistryKey rootKey = OpenBaseKey(keyname);
                if (rootKey != null) rootKey.CreateSubKey(keyname);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to create key {0} with exception: {1}", keyname, e.ToString());
                return false;
            }
        }
    }
}

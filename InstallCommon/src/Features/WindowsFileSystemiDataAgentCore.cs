/*
 * Hooks the file system core package into the installer's phases. Pre-configuration sets the
 * cluster job results directory, client password information, the CCS database path and the laptop
 * monitor Run entry. Local configuration updates shortcuts, the register-user values, the
 * auto-register flag and the CVDLP driver. Startup launches the CBFS driver and the laptop backup
 * monitor, while deconfiguration and cleanup reverse these and uninstall the driver. Named
 * checkpoint flags stop completed steps from running again when the install resumes.
 * UnregisterExplorerPlugin and DisableExplorerPlugin write InstallKey.bDisableExplorerPlugin, and
 * LaunchCBFSDriver reads it later to decide whether the plugin driver must be relaunched.
 */
using CVInstallManagerMsg;
using CvEntitiesMsg;
using Microsoft.Web.Administration;
using System;
using FenraRix;
using System.Diagnostics;
using System.Security.AccessControl;
using System.Threading;
using System.Xml.Linq;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Windows;
using System.Windows.Controls;
using System.Xml.XPath;
using System.Management;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
    /// <summary>
    /// Windows File System Core Package
    /// </summary>
    public class WindowsFileSystemiDataAgentCore : Feature
    {
        public WindowsFileSystemiDataAgentCore(int packageID) : base(packageID)
        {
 
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            // Ignores the displayName argument and always passes "File System Core" to the base
            // Init.
            return base.Init(name, "File System Core", x);
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // Only cluster installs copy the job results directory from the install key into the
            // galaxy value; other installs leave that value as it is.
            if (InstallKey.ClusterInstall)
            {
                GalaxyKeyValue.dJOBRESULTSDIR.Value = InstallKey.dJOBRESULTSDIR;
            }

            ClientProperties ClientPropertiesInstance = ClientProperties.Instance;
            ClientPropertiesInstance.SetClientPassInfo();

            // Substring(8) drops the first eight characters of the instance name. For example,
            // directory "C:\P" with instance "Instance001" gives
            // "C:\P\iDataAgent\ClientCS\ccs_001.db". An instance name shorter than eight
            // characters makes Substring throw.
            string CCSPath = string.Format(@"{0}\iDataAgent\ClientCS\ccs_{1}.db",
                    (string)InstallKey.InstallDirectory, InstallKey.InstallInstance.Substring(8));

            GalaxyKeyValue.sCCSDbPath.Value = CCSPath;

            // Only laptop backup marks the CCS database as DISABLED; otherwise the status value is
            // not written here.
            if (InstallKey.ConfigureLaptopBackup)
                GalaxyKeyValue.sCCSDbStatus.Value = "DISABLED";

            // A failed Run registry write fails the whole pre-configuration, but the cases that
            // skip the write return true and pre-configuration continues.
            if (!ConfigureLaptopBackupMonitorToRunAtStartup())
                return false;

            return true;
        }

        #region Upgrade Support

        /// <summary>
        /// service pack local configuration
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // The checkpoint is set only after the driver tool succeeds, so a failure returns
            // false with the flag still unset and the next run tries the update again.
            if (!checkPoint["InstallCVDLPDriver"])
            {
                if (!DriverUtils.LaunchDriverInstallerTool("CVDLP", "update", ""))
                    return false;

                checkPoint["InstallCVDLPDriver"] = true;
            }

            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (InstallKey.DecoupledInstall)
            {
                CVlibs.SetDecoupledState(true);
            }

            // The shortcut result is ignored and the checkpoint is marked even if the update
            // failed.
            if (!checkPoint["UpdateProcessManagerShortcut"])
            {
                UpdateProcessManagerShortcut();
                checkPoint["UpdateProcessManagerShortcut"] = true;
            }

            if (!checkPoint["CreateRegistryForRegisterUser"])
            {
                CreateRegistryForRegisterUser();
                checkPoint["CreateRegistryForRegisterUser"] = true;
            }

            // Auto-registration is flagged only when it was requested, the install is decoupled
            // and a CommServe host name is present; a blank host name leaves the flag unset.
            if (InstallKey.bAutoRegister && InstallKey.DecoupledInstall
                && !string.IsNullOrWhiteSpace(GalaxyKeyValue.sCSHOSTNAME))
            {
                GalaxyKeyValue.nAutoRegister.Value = 1;
            }

            // Both shortcut results are ignored, so the checkpoint is marked even when either step
            // fails. Without laptop backup the block is skipped and the checkpoint stays unset.
            if (InstallKey.ConfigureLaptopBackup && !checkPoint["UpdateShortcuts"])
            {
                CreateEdgeMonitorShortcut();

                UpdateMigrationAssistantShortcut();

                checkPoint["UpdateShortcuts"] = true;
            }

            // Shares its checkpoint key with DoSPLocalConfig. On a fresh install the key is only
            // marked and no tool is launched; the driver update runs only for a galaxy upgrade.
            if (!checkPoint["InstallCVDLPDriver"])
            {
                if (InstallKey.IsGalaxyUpgrade)
                {
                    if (!DriverUtils.LaunchDriverInstallerTool("CVDLP", "update", ""))
                        return false;
                }

                checkPoint["InstallCVDLPDriver"] = true;
            }

            // The base local configuration runs last, after every step above has returned without
            // failing.
            return base.DoLocalConfig(taskUI);
        }

        /// <summary>
        /// Create the shortcut (EdgeMonitor\Laptop Backup)
        /// </summary>
        private bool CreateEdgeMonitorShortcut()
        {
            // With the skip flag set, any existing shortcut is deleted instead of created, and the
            // result of the delete is returned.
            if (InstallKey.bSkipCreateLaptopShortcut)
            {
                CommonUtils.Log("bSkipCreateLaptopShortcut flag is set. Delete EdgeMonitor shortcut.");
                return CommonUtils.DeleteShortcut("Edge Monitor");
            }

            string target = Target.fBackupMonitor;
            string iconLocation = Target.fEdgeMonitor;
            string shortcutDir = CommonUtils.FormatShorcutPath(GalaxyKeyValue.dGalaxyShortCutDir, InstallKey.InstallInstance);
            string shortcutName = "Edge Monitor";
            // The monitor is told which instance to watch, e.g. instance "Instance001" gives
            // arguments "--vm=Instance001".
            string arguments = string.Format("--vm={0}", InstallKey.InstallInstance);
            if (CommonUtils.CreateShortcutEx(shortcutDir, shortcutName, target, "Edge Monitor", arguments, iconLocation, ""))
            {
                CommonUtils.Log("Created EdgeMonitor shortcut.");
                return true;
            }
            else
            {
                CommonUtils.LogError("Failed to create EdgeMonitor shortcut.");
                return false;
            }
        }

        /// <summary>
        /// local deconfiguration
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The results of these three removal steps are ignored; only the base deconfiguration
            // decides the return value.
            DeConfigureLaptopBackupMonitorToRunAtStartup();
            UnregisterExplorerPlugin();
            FirewallUtils.RemoveApplicationToFirewallExclusion();

            return base.DoLocalDeConfig(taskUI);
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // For an upgrade the CVDLP driver stays in place; otherwise a failed uninstall makes
            // cleanup return false.
            CleanupExplorerPlugin();
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skipping cleanup for {0} driver for Update/Upgrade.", "CVDLP");
            }
            else
            {
                if (!DriverUtils.LaunchDriverInstallerTool("CVDLP", "uninstall", ""))
                    return false;
            }
            return true;
        }

        public static void CleanupExplorerPlugin()
        {
            // Reads its flag from the "Common" checkpoint key rather than from this feature's own
            // checkPoint.
            TaskCheckPoint cp = TaskCheckPoint.GetCheckPointKey("Common");
            if (!cp["CleanupExplorerPlugin"])
            {
                // Release and build upgrades fully unregister the plugin, while service pack
                // upgrades only disable it. Any other install type, such as a fresh install, does
                // nothing here.
                if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                {
                    UnregisterExplorerPlugin();
                }
                else if (InstallKey.IsServicePackUpgrade)
                {
                    DisableExplorerPlugin();
                }

            }
        }

        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            // The CBFS launch result is ignored, and the checkpoint is marked either way.
            if (!checkPoint["LaunchCBFSDriver"])
            {
                LaunchCBFSDriver();
                checkPoint["LaunchCBFSDriver"] = true;
            }

            if (!checkPoint["StartLaptopBackupMonitor"])
            {
                // Calls the manager directly rather than StartLaptopBackupMonitor, so the
                // ConfigureLaptopBackup check in that method does not apply on this path.
                LaptopBackupMonitorManager.Start();
                checkPoint["StartLaptopBackupMonitor"] = true;
            }           

            return base.DoStartUpSteps(taskUI);
        }


        /// <summary>
        /// This returns the registry setting for launching Laptop Backup Monitor at startup.
        /// If this is the first instance getting installed it will return LaptopBackupMonitor
        /// If this is a subsequent instance, then a number is appended to the existing registry key
        /// This key when used will end up launching the respective instance when the user logs in.
        /// </summary>
        /// <returns></returns>
        public string GetLaptopBackupMonitorRegValueName()
        {
            // Instance number 1 gives "LaptopBackupMonitor" and 3 gives "LaptopBackupMonitor3";
            // any number of 1 or less keeps the plain name.
            int instanceNumber = CommonUtils.GetInstanceNumber();
            string regName = "LaptopBackupMonitor";
            if (instanceNumber > 1)
                regName = "LaptopBackupMonitor" + Convert.ToString(instanceNumber);

            return regName;
        }

        #endregion

#region Monitor Methods


        /// <summary>
        /// this function is to start BackupMonior
        /// </summary>
        /// <returns></returns>
        public bool StartLaptopBackupMonitor()
        {
            bool startBackupMonitor = false;

            startBackupMonitor = InstallKey.ConfigureLaptopBackup;

            // When laptop backup is not configured this counts as success, so callers do not treat
            // the skip as a failure.
            if (!startBackupMonitor)
            {
                CommonUtils.debug("Skipping StartLaptopBackupMonitor as Configure Laptop Backup is not selected");
                return true;
            }

            return LaptopBackupMonitorManager.Start();
        }

        /// <summary>
        /// Updates the process manager shortcut
        /// </summary>
        /// <returns></returns>
        private bool UpdateProcessManagerShortcut()
        {
            OEMWrapper prodInfo = new OEMWrapper();
            string shortcutName = "";
            // The name carries the OEM product prefix, e.g. product "Foo" gives "Foo Process
            // Manager.lnk".
            shortcutName = string.Format("{0} {1}", prodInfo.OEMProductName, "Process Manager.lnk");

            if(InstallKey.bSkipCreateProcessManagerShortcut)
            {
                CommonUtils.Log("Remove Process Manager shortcut due to bSkipCreateProcessManagerShortcut flag is set. ");
                // With the skip flag set, the shortcut is deleted by the name "Process
                // Manager.lnk" without the product prefix, and the delete result is returned.
                return CommonUtils.DeleteShortcut("Process Manager.lnk");
            }
            
            string gShortcutDir = "";
            string instanceString = "";
            gShortcutDir = GalaxyKeyValue.dGalaxyShortCutDir;
            instanceString = InstallKey.InstallInstance;

            // An empty registry shortcut directory stops the update. That value is used only for
            // this check, because the path is then replaced by MiscPaths.fProcessManagerShortcut.
            if (string.IsNullOrEmpty(gShortcutDir))
            {
                CommonUtils.LogError("Could not get shortcut path from registry, not updating Process Manager shortcut.");
                return false;
            }

            gShortcutDir = MiscPaths.fProcessManagerShortcut;
            string shortcutIconFile = Target.fProcessManagerIco;

            // Sets the shortcut icon to icon index 0 of the Process Manager icon file.
            if (!CommonUtils.UpdateShortcutLinkIcon(gShortcutDir, shortcutIconFile, 0, shortcutName))
                return false;

            CommonUtils.debug("Updated shortcut for Process Manager.");
            return true;
        }
        
        public bool ConfigureLaptopBackupMonitorToRunAtStartup()
        {
            bool configureLaptop = false;
            // The command quotes the monitor path and adds the instance, e.g. "\"<monitor path>\"
            // --vm=Instance001".
            string exePath = "\"" + Target.fBackupMonitor + "\" --vm=" + InstallKey.InstallInstance;
            string regValueName = GetLaptopBackupMonitorRegValueName();
            configureLaptop = InstallKey.ConfigureLaptopBackup;

            if (!configureLaptop)
            {
                CommonUtils.debug("Skipping ConfigureLaptopBackupMonitorToRunAtStartup as Configure Laptop Backup is not selected.");
                return true;
            }

            // The skip-shortcut option also stops the startup entry from being written, and the
            // method still returns true.
            if (InstallKey.bSkipCreateLaptopShortcut)
            {
                CommonUtils.Log("Skipping ConfigureLaptopBackupMonitorToRunAtStartup as SkipCreateLaptopShortcut option is selected");
                return true;
            }

            // The value name comes from GetLaptopBackupMonitorRegValueName, the same source
            // DeConfigureLaptopBackupMonitorToRunAtStartup uses, so both touch the same entry.
            if (!Regkey.RunReg.SetValue(regValueName, exePath, "", "", ""))
            {
                CommonUtils.LogError("Failed to set the Run value: LaptopBackupMonitor with data: {0}. ", regValueName, exePath);
                return false;
            }

            CommonUtils.Log("Run value: {0} with data: {1} updated successfully.", regValueName, exePath);
            return true;
        }

        public bool DeConfigureLaptopBackupMonitorToRunAtStartup()
        {
            string regValueName = GetLaptopBackupMonitorRegValueName();
            // Deletes the value whether or not it was ever written; a failure is logged only as a
            // warning and returns false.
            if (!Regkey.RunReg.DeleteValueName(regValueName, "", "", ""))
            {
                CommonUtils.LogWarning("Failed to delete the Run registry key value {0}.", regValueName);
                return false;
            }

            CommonUtils.Log("Deleted the run registry value {0}.", regValueName);
            return true;
        }         

#endregion

#region Drivers and Plugins

        /// <summary>
        /// unregister explorer plugin
        /// </summary>
        /// <returns></returns>
        public static bool UnregisterExplorerPlugin()
        {
            // Read before the tool runs, so it records whether the plugin was registered
            // beforehand.
            bool bPluginRegistered = GalaxyKeyValue.bPluginRegistered;
            string path = Target.fExplorerPluginRegister;
            string options = "/u /clean";
            int ret = -1;
            CommonUtils.Log("unregister explorer plugin...");
            // LaunchAppWait waits for the tool and gives its exit code in ret; a failed launch
            // returns false before any state is changed.
            if (!CommonUtils.LaunchAppWait(path, options, out ret))
            {
                CommonUtils.LogWarning("Failed to unregister explorer plugin.");
                return false;
            }

            // Stores the earlier registration state, so LaunchCBFSDriver later relaunches the
            // driver only if a registered plugin was removed.
            InstallKey.bDisableExplorerPlugin.Value = bPluginRegistered;

            // This exit code asks for a reboot, and setup must then reboot and resume before it
            // continues.
            if (ret == InstallDefines.CVEXPPLUGIN_ERRCODE_REBOOTREQUIRED)
            {
                CommonUtils.Log("UnregisterExplorerPlugin require system reboot");
                CommonUtils.SetRebootAndResumeRequiredFlag("Unregistration of Explorer Plugin");
            }

            CommonUtils.Log("Succeed to unregister explorer plugin.");
            // The return code is shown to the user only when bShowDebugMessage is greater than 1.
            if (Regkey.InstallFlag.GetLongData("bShowDebugMessage", "", 0, "", "") > 1)
            {
                CommonUtils.ShowMessage("unregister explorer plugin return code: {0}", ret);
            }

            return true;
        }

        /// <summary>
        /// Stop explorer plugin and driver
        /// </summary>
        /// <returns></returns>
        public static bool DisableExplorerPlugin()
        {
            // An unregistered plugin has nothing to disable, so this counts as success and the
            // flag is not set.
            if (!GalaxyKeyValue.bPluginRegistered)
            {
                CommonUtils.Log("Explorer plugin is not registered, skip DisableExplorerPlugin.");
                return true;
            }

            string path = Target.fExplorerPluginRegister;
            string options = "/cbfs /u /restartall /silent";
            int ret = -1;
            if (!CommonUtils.LaunchAppWait(path, options, out ret))
            {
                CommonUtils.LogWarning("Failed to disable explorer plugin.");
                return false;
            }

            if (ret == InstallDefines.CVEXPPLUGIN_ERRCODE_REBOOTREQUIRED)
            {
                CommonUtils.Log("DisableExplorerPlugin require system reboot");
                CommonUtils.SetRebootAndResumeRequiredFlag("Disabling of Explorer Plugin");
            }

            CommonUtils.Log("Succeed to disable explorer plugin.");
            // The flag is set only after the tool succeeds, which lets LaunchCBFSDriver restart
            // the driver at startup.
            InstallKey.bDisableExplorerPlugin.Value = true;
            return true;
        }

        /// <summary>
        /// Launch the CBFS driver
        /// </summary>
        /// <returns></returns>
        public static bool LaunchCBFSDriver()
        {
            // Relaunches only what the installer itself disabled or unregistered earlier;
            // otherwise it returns success without running the tool.
            if (!InstallKey.bDisableExplorerPlugin)
            {
                CommonUtils.Log("Explorer plugin is not disabled/unregistered by installer, skip launch CBFS driver.");
                return true;
            }

            string path = Target.fExplorerPluginRegister;
            string options = "/cbfs /r /silent /restart";
            int ret = -1;
            if (!CommonUtils.LaunchAppWait(path, options, out ret))
            {
                CommonUtils.LogWarning("Failed to launch CBFS driver.");
                return false;
            }

            if (ret == InstallDefines.CVEXPPLUGIN_ERRCODE_REBOOTREQUIRED)
            {
                CommonUtils.Log("CBFS driver requires to reboot setup");
                // Unlike the plugin removal paths, this asks for a reboot at the end of setup
                // rather than a reboot and resume.
                CommonUtils.SetRebootRequiredAtEndFlag(string.Format("Install/Update of driver: [{0}]", "CBFS"));
            }

            CommonUtils.Log("Explorer plugin is registered successfully");
            return true;
        }
#endregion

#region Laptop Specific

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            ClientRoles clientRoles = new ClientRoles();
            // Client roles are copied from the install keys into the composition sent out.
            clientRoles.bLaptopBackup = InstallKey.ConfigureLaptopBackup;
            clientRoles.bNetworkProxy = InstallKey.ConfigureNetworkProxyRole;
            clientsComposition.clientRoles = clientRoles;

            FileSystem fileSystem = new FileSystem();
            // A subclient policy is attached only when the install key is non-empty.
            if (InstallKey.SubClientPolicy != "")
            {
                fileSystem.selectedSubclientPolicy = new SubclientPolicyEntity();
                fileSystem.selectedSubclientPolicy.subclientPolicyName = InstallKey.SubClientPolicy;                
            }

            clientsComposition.components.fileSystem = fileSystem;
        }

        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            // With no components or no file system section, the install keys are left unchanged.
            if (clientsComposition.components == null || clientsComposition.components.fileSystem == null)
            {
                CommonUtils.Log("XML does not contain the FileSystem information");
                return;
            }

            FileSystem fileSystem = clientsComposition.components.fileSystem;
            // A blank policy name in the XML does not overwrite an existing policy key.
            if (fileSystem.selectedSubclientPolicy != null && !string.IsNullOrWhiteSpace(fileSystem.selectedSubclientPolicy.subclientPolicyName))
            {
                InstallKey.SubClientPolicy = fileSystem.selectedSubclientPolicy.subclientPolicyName;             
            }

            // Once a file system section exists, ConfigureLaptopBackup is always replaced by the
            // XML value, including false.
            InstallKey.ConfigureLaptopBackup = fileSystem.configureForLaptopBackups;

        }

        private bool CreateRegistryForRegisterUser()
        {
            // Returns true without writing anything when the OEM is not express edge, when
            // CommServe is installed or selected, or when no authentication user is set.
            if (!CVlibs.IsExpressEdgeOEM())
            {
                CommonUtils.debug("Skip CreateRegistryForRegisterUser() as the oem is not OEM_EDGE_EXPRESS_LAPTOP");
                return true;
            }

            if (PackageId.CommServe.ToFeature().IsInstalled || PackageId.CommServe.ToFeature().IsSelected)
            {
                CommonUtils.debug("Skip CreateRegistryForRegisterUser() as Commserve is installed");
                return true;
            }

            if (string.IsNullOrWhiteSpace(InstallKey.szClientAuthenUserName))
            {
                CommonUtils.debug("Skip CreateRegistryForRegisterUser() as Authfication user is not set");
                return true;
            }


            string REGISTERMEUSER = "";

            // Stores the user name only in encrypted form. A failure returns false, though
            // DoLocalConfig ignores this method's result.
            if (!CommonUtils.Encrypt(InstallKey.szClientAuthenUserName, out REGISTERMEUSER))
            {
                CommonUtils.LogError("Failed to encrypt commcell user");
                return false;
            }

            GalaxyKeyValue.sREGISTERMEUSER.Value = REGISTERMEUSER;


            string LocalUser = Environment.UserName;
            if (!string.IsNullOrWhiteSpace(Environment.UserDomainName))
            {
                LocalUser = Environment.UserDomainName + "\\" + LocalUser;
            }

            string LocalRegisterUser = "";

            if (!CommonUtils.Encrypt(LocalUser, out LocalRegisterUser))
            {
                CommonUtils.LogError("Failed to encrypt commcell local user");
                return false;
            }

            GalaxyKeyValue.sRegisterLocaluser.Value = LocalRegisterUser;

            return true;
        }

        /// <summary>
        /// Updates the migration assistant shortcut
        /// </summary>
        /// <returns></returns>
        private bool UpdateMigrationAssistantShortcut()
        {
            //  This function assumes that the migration assistant executable will be passed
            //  instance name and node name etc. as arguments
            //  If in future, new properties are required in migration assistant, the arguments
            //  could be changed and this change will be required here.

            //Get the required properties.
            string gShortcutDir = GalaxyKeyValue.dGalaxyShortCutDir;
            string gPhysicalNodeName = GalaxyKeyValue.sPhysicalNodeName;
            string gBaseHome = GalaxyKeyValue.dBASEHOME;
            string instanceString = InstallKey.InstallInstance;

            // With the skip flag set, the shortcut is deleted instead of updated, before the
            // registry values are checked.
            if(InstallKey.bSkipCreatMigrationAssistantShortcutShortcut)
            {
                CommonUtils.Log("Remove Migration Assistant shortcut due to bSkipCreatMigrationAssistantShortcutShortcut flag is set.");
                return CommonUtils.DeleteShortcut("Migration Assistant.lnk");
            }

            if (string.IsNullOrEmpty(gShortcutDir))
            {
                CommonUtils.LogWarning("Could not get shortcut path from registry, not updating MigrationAssistant shortcut.");
                return false;
            }
            // The node name is required because it is passed to the target as the -cn argument.
            if (string.IsNullOrEmpty(gPhysicalNodeName))
            {
                CommonUtils.LogWarning("Could not get sPhysicalNodeName from registry, not updating MigrationAssistant shortcut.");
                return false;
            }

            // The link path is the registry shortcut directory joined with the link name from
            // MiscPaths.
            gShortcutDir = Path.Combine(gShortcutDir, MiscPaths.fMigrationAssistantLnk);
            string targetLocation = Target.fMigrationAssistant;
            // Builds arguments with a leading space, e.g. instance "Instance001" on node "node1"
            // gives " -inst Instance001 -cn node1".
            string arguments = " -inst " + instanceString + " -cn " + gPhysicalNodeName;

            // Points the link at the Migration Assistant with these arguments and uses the base
            // home directory as the fourth argument.
            if (!CommonUtils.UpdateShortcutLinkTarget(gShortcutDir, targetLocation, arguments, gBaseHome))
            {
                CommonUtils.LogWarning("Could not update shortcut for Migration Assistant.");
                return false;
            }

            CommonUtils.Log("Updated shortcut for Migration Assistant.");
            return true;
        }
        #endregion
    }
}

/*
 * Removes an existing installation, either wholly or only for the chosen packages, as a background
 * task that can also run synchronously in silent mode. The constructor fixes the package list in
 * descending ID order. Background_DoWork then unregisters the client, stops services and
 * processes, and runs cleanup, deconfiguration, update removal, old bundle removal, MSI removal,
 * cluster resource removal and folder removal in that order, then starts services again. Most of
 * these steps record completion in a task checkpoint and are skipped when already marked. A
 * failing step sets ErrorMessage and cancels the work, and Background_RunWorkerCompleted turns
 * that into the task exit code and status text.
 */
using System;
using System.ComponentModel;
using System.Linq;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;

namespace LorviTor.ViewModels
{
    /// <summary>
    /// This ViewModel class provides the backround tasks necesssary to 
    /// clean up an old install before continuing.
    /// </summary>
    internal class UninstallClearnUpViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Keys in the checkpoint read by Background_DoWork; a true flag under a key means that
        /// step has already run.
        /// </summary>
        private const string step_UninstallClientFromCS = "UninstallClientFromCS";
        private const string step_RemoveFileFromFirewallExclusion = "RemoveFileFromFirewallExclusion";
        private const string step_RemoveAllGalaxyServiceClusterResource = "RemoveAllGalaxyServiceClusterResource";
        private const string step_RemoveGalaxyClusterPlugInService = "RemoveGalaxyClusterPlugInService";
        private const string step_DoLocalDeConfig = "DoLocalDeConfig";
        private const string step_RemoveUpdates = "RemoveUpdates";
        private const string step_Cleanup = "Cleanup";
        private const string step_CleanOldBundle = "CleanOldBundle";
        private const string step_CleanMSIs = "CleanMSIs";
        private const string step_CleanFolders = "CleanFolders";
        private const string step_CleanShortcuts = "CleanShortcuts";
        /// <summary>
        /// Package IDs, as ints, of the features being removed, sorted highest first; Cleanup,
        /// DoLocalDeConfig, the update removal and CleanMSIs all walk it in this order.
        /// </summary>
        private System.Collections.Generic.List<int> m_PackageList = new System.Collections.Generic.List<int>();

        public UninstallClearnUpViewModel()
        {
            DialogTitle = InstallLocale.ClearnUpOldInstall_Title;
            // A feature with an empty name is ignored; any other feature that is selected or only
            // partially installed is included.
            foreach (var f in Feature.AvailableFeatures.Values)
            {
                if (string.IsNullOrEmpty(f.Name))
                    continue;
                if (f.IsSelected || f.IsPartiallyInstalled)
                    m_PackageList.Add(f.PackageID);
            }
            // The comparer negates CompareTo, so the order is descending: IDs 3, 7 and 5 become 7,
            // 5, 3.
            if (m_PackageList != null)
                m_PackageList.Sort((a, b)=> -1 * a.CompareTo(b));
        }

        /// <summary>
        /// Executed in a Backgroundworker thread. Cannot access GUI directly.
        /// </summary>
        public override void Background_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            StatusMessage = string.Format(InstallLocale.ClearnUpOldInstall_CleanupServices, OEM.OEMProductName);
            // Checkpoint keyed "CleanUpOldInstall". Reading a step key gives its completion flag
            // and assigning true records it, so each guarded step runs only while its flag is
            // false.
            TaskCheckPoint progress = TaskCheckPoint.GetCheckPointKey("CleanUpOldInstall");

            try
            {
                // Uninstalling the client from the CommServe before shutting down and killing services
                if (!progress[step_UninstallClientFromCS] && !UninstallClientFromCS())
                {
                    CommonUtils.Log("Client un-registration with the Commserve not successful. Continuing with decoupled uninstallation.");
                }
                // Marked done even when unregistration failed, so a failure here never blocks the
                // uninstall and the step is not tried again.
                progress[step_UninstallClientFromCS] = true;

                // Stopping services and killing processes have no checkpoint and run on every
                // pass; a failed stop is only logged, and the kill below follows.
                if (!ServiceUtils.StopAllGalaxyService(
                    InstallKey.InstallInstance, InstallKey.GalaxyMachineName, this, false, null))
                {
                    CommonUtils.Log("One or more Services Failed to stop, Killing Processe's and proceeding.");
                }
                else
                {
                    CommonUtils.Log("Stopped all services.");
                }
                // Dedup processes must be gone before processes are killed; a refusal or a timeout
                // in CheckdedupProcess cancels the whole task.
                if (!CheckdedupProcess())
                {
                    ErrorMessage = InstallLocale.StopDedupProcesses_Failed;
                    CommonUtils.LogError(InstallLocale.StopDedupProcesses_Failed);
                    e.Cancel = true;
                    return;
                }
                // Cancels when the folder kill in KillGalaxyProcesses reports failure.
                if (!KillGalaxyProcesses())
                {
                    ErrorMessage = string.Format(InstallLocale.StopGalaxyProcesses_Failed, OEM.OEMProductName);
                    e.Cancel = true;
                    return;
                }

                // The flag is set only after success; on failure the method returns with the flag
                // still false, so a later pass repeats this step. The checkpointed steps below
                // follow the same pattern.
                if (!progress[step_Cleanup])
                {
                    if (!Cleanup())
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                progress[step_Cleanup] = true;
                if (!progress[step_DoLocalDeConfig])
                {
                    if (!DoLocalDeConfig())
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                progress[step_DoLocalDeConfig] = true;

                /// Removes updates from registry, 1) sp 2) update rollup 3) hotfix installed.
                if (!progress[step_RemoveUpdates])
                {
                    // IDs are joined, each followed by a space, so [7, 3] gives "7 3 ". The result
                    // of RemoveUpdates is not checked, so this step is always marked done.
                    string packageids = "";
                    foreach (var packageid in m_PackageList)
                    {
                        packageids += packageid.ToString() + " ";
                    }
                    Updates.RemoveUpdates(packageids);
                }
                progress[step_RemoveUpdates] = true;
                if (!progress[step_CleanOldBundle])
                {
                    if (!CVlibs.CleanOldBundle(true))
                    {
                        ErrorMessage = InstallLocale.CleanOldBundle_Failed;
                        e.Cancel = true;
                        return;
                    }
                }
                progress[step_CleanOldBundle] = true;

                // Runs only on cluster installs. The plug-in service is removed only when the
                // extension package is selected or everything is uninstalled, but the step is
                // marked done in both cases.
                if (InstallKey.ClusterInstall && !progress[step_RemoveGalaxyClusterPlugInService])
                {
                    if (ExtensionsPackageId.ToFeature(PackageId.ExtensionPackage).IsSelected || InstallKey.IsUninstallAll)
                    {
                        ServiceUtils.RemoveGalaxyClusterPlugInService();
                    }
                    progress[step_RemoveGalaxyClusterPlugInService] = true;
                }

                if (!progress[step_CleanMSIs])
                {
                    if (!CleanMSIs())
                    {
                        ErrorMessage = InstallLocale.Clean_MSI_Failed;
                        e.Cancel = true;
                        return;
                    }
                }
                progress[step_CleanMSIs] = true;

                // The fourth argument is false when the extension package is selected or
                // everything is uninstalled, and true otherwise; the step is marked done whatever
                // the call returns.
                if (InstallKey.ClusterInstall)
                {
                    if (!progress[step_RemoveAllGalaxyServiceClusterResource])
                    {
                        if (ExtensionsPackageId.ToFeature(PackageId.ExtensionPackage).IsSelected || InstallKey.IsUninstallAll)
                        {
                            ServiceUtils.RemoveAllGalaxyServiceClusterResource(
                                InstallKey.InstallInstance, InstallKey.ClientName, this, false, true);
                        }
                        else
                        {
                            ServiceUtils.RemoveAllGalaxyServiceClusterResource(
                                InstallKey.InstallInstance, InstallKey.ClientName, this, true, true);
                        }
                        progress[step_RemoveAllGalaxyServiceClusterResource] = true;
                    }
                }

                if (!progress[step_CleanFolders])
                {
                    if (!CleanFolders())
                    {
                        ErrorMessage = InstallLocale.Clean_Folders_Failed;
                        e.Cancel = true;
                        return;
                    }
                }
                progress[step_CleanFolders] = true;
                // Reached only after every step above succeeded or was already marked;
                // StartServices itself does nothing on a full uninstall.
                StartServices();
            }
            catch (Exception ex)
            {
                CommonUtils.Log("ClearnUpOldInstallViewModel exception " + ex.ToString());
                e.Cancel = true;
            }
            
            // Exit codes become OK only when no step cancelled; with Cancel set, they keep their
            // earlier values.
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.OK;
                navigation.AppExitCode = ExitCode.OK;
            }
        }

        /// <summary>
        /// After a partial removal, starts the services again on the local machine ("."). A failed
        /// start only shows a message and does not fail the task.
        /// </summary>
        private void StartServices()
        {
            if(InstallKey.IsUninstallAll)
            {
                CommonUtils.debug("Skipping restart of services as all packages are selected for cleanup.  ...");
                return;
            }
            StatusMessage = string.Format(InstallLocale.Startup_StartGalaxyServices, OEM.OEMProductName);
            if (!ServiceUtils.StartAllGalaxyService(InstallKey.InstallInstance, @".", this, false))
            {
                ShowMessage(InstallLocale.Services_Not_Started, MessageWinResult.OK);
            }
        }
        /// <summary>
        /// Maps the worker result to the exit code. An exception escaping DoWork gives ERROR, with
        /// its message appended to the fatal-error text. A cancel gives CANCEL, with ErrorMessage
        /// as the status. Otherwise the code is OK. The base handler runs after the code is set.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.ERROR;
                StatusMessage = InstallLocale.ConfigureCS_FatalErrorConfgiureCS + e.Error.Message;
            }
            else if (e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.CANCEL;
                StatusMessage = ErrorMessage;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.OK;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Progress reports are ignored here.
        /// </summary>
        public override void Background_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }
        /// <summary>
        /// Runs DoWork on the caller's thread with a fresh args object; the result is true only if
        /// no step set Cancel.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                //Execute the process in the same thread of silent, no need to create new thread
                var doWorkEventArgs = new DoWorkEventArgs(null);
                doWorkEventArgs.Cancel = false;
                Background_DoWork(null, doWorkEventArgs);
                return !doWorkEventArgs.Cancel;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to clean up previous install with error {0}.", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Copies the current instance registry key into RegistryBackup\&lt;machine name&gt; under
        /// the install key and returns the copy result. On a full uninstall it returns true without
        /// copying.
        /// </summary>
        private bool BackupRegistry()
        {
            if (InstallKey.IsUninstallAll)
            {
                // no packages left - no need to back up
                CommonUtils.Log("All packages will be uninstalled. Skipping registry backup ...");
                return true;
            }
            StatusMessage = InstallLocale.BackupGalaxyRegistry;
            Regkey Galaxy = Regkey.CurrentInstance;
            Regkey rk = Regkey.Install.GetSubReg(System.IO.Path.Combine("RegistryBackup", InstallKey.GalaxyMachineName));
            return Regkey.CopyKey(Galaxy, rk);
        }

        /// <summary>
        /// Uninstalls the MSI product of each chosen package and deletes its package key, then
        /// updates feature state and installer registry keys. Returns false at the first product
        /// whose uninstall returns neither 0 nor the reboot code; products handled before it are
        /// already removed and their keys deleted.
        /// </summary>
        private bool CleanMSIs()
        {
            StatusMessage = string.Format(InstallLocale.Clean_MSI);
            var keys = Regkey.InstanceInstalledPackages.GetSubkeyList("", "", "");
            var productCodes = new System.Collections.Generic.List<string[]>();
            // Keys are visited in reverse list order. On a partial removal, a key is kept only if
            // its name parses as an integer, maps to an available feature, and that feature is
            // user-selected or required; a key named "abc" or one with an unknown ID is skipped.
            foreach (var keyname in Enumerable.Reverse(keys))
            {
                var strKeyName = keyname;
                if(!InstallKey.IsUninstallAll)
                {
                    // update
                    int pkgid;
                    if (!int.TryParse(strKeyName, out pkgid))
                        continue;
                    if (Feature.AvailableFeatures.Keys.Contains((PackageId) pkgid))
                    {
                        var tmpf = Feature.AvailableFeatures[(PackageId) pkgid];
                        if (!tmpf.IsUserSelected && !tmpf.IsRequired)
                            continue;
                    }
                    else
                    {
                        continue;
                    }
                }
                var installState = Regkey.InstanceInstalledPackages.GetStringData("sInstallState", strKeyName, "", "", "");
                if (installState == "Installed") // Only packages that are actually installed get their product codes collected.
                {
                    var productCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", strKeyName, "", "", "");
                    var productName = Regkey.InstanceInstalledPackages.GetStringData("Pkgname", strKeyName, "", "", "");
                    // Stored as [key name, package name, product code] and read back by index
                    // below.
                    var product = new[] { strKeyName, productName, productCodeGUID };
                    productCodes.Add(product);
                }
            }

            foreach (var product in productCodes)
            {
                var productCode = product[2];
                var keyname = product[0];
                var productName = product[1];
                // An empty code or "0" is treated as having no product to remove, and the package
                // key is then left in place.
                if (string.IsNullOrWhiteSpace(productCode) || productCode == "0")
                {
                    CommonUtils.Log("ProductCodeGUID does not exist for {0}.", keyname);
                }                
                else
                {
                    //Run the MSI command
                    StatusMessage = string.Format(InstallLocale.ClearnUpOldInstall_UninstallProduct, productName);
                    var status = CommonUtils.UnInstallProduct(productCode);
                    // The reboot code counts as success: a reboot-at-end flag is set and the key
                    // is still deleted.
                    if (status == InstallDefines.REBOOT_EXIT_CODE) // reboot required
                    {
                        CommonUtils.Log("Reboot is required for  {0}.", productName);
                        CommonUtils.SetRebootRequiredAtEndFlag(string.Format("MSI cleanup of: [{0}]", productName));                        
                    }
                    else if (status != 0)
                    {
                        CommonUtils.LogError("Failed to uninstall {0}.", productName);
                        return false;
                    }
                    CommonUtils.Log("{0} is uninstalled.", productName);
                    Regkey.InstanceInstalledPackages.DeleteKey(keyname, "", "");
                }

            }

            // Every package in m_PackageList is marked not installed, including any whose key was
            // not collected above.
            if(!InstallKey.IsUninstallAll)
            {
                // package uninstall - alter select state
                //  product msi is removed. Make it unselected.
                foreach (var packageId in m_PackageList)
                {
                    var f = Feature.AvailableFeatures[(PackageId) packageId];
                    f.SetInstalledState(false);
                }
            }
            // The Installer key is looked up under the Official model, and the model is set back
            // to Legacy afterwards. The deletion is skipped on build or release upgrades and
            // happens only when the recorded InstallInstance is this instance.
            Regkey.SetInstallerModel(InstallerKeyModel.Official);
            if (!InstallKey.IsBuildUpgrade && !InstallKey.IsReleaseUpgrade)

                if (Regkey.Galaxy.IsKeyExist("Installer", "", ""))
                {
                    if (Regkey.InstallData.GetStringData("InstallInstance", "", "", "", "") == InstallKey.InstallInstance)
                    {
                        CommonUtils.Log("Clearing Galaxy Installer Registry Key");
                        Regkey.Galaxy.DeleteKey("Installer", "", "");
                    }

                }
            Regkey.SetInstallerModel(InstallerKeyModel.Legacy);
            if (InstallKey.IsUninstallAll) // Deletes the instance registry.
            {
                Regkey.CurrentInstance.DeleteKey("", "", "");
            }
            CommonUtils.Log("Cleaned up all MSIs.");
            return true;
        }

        /// <summary>
        /// Only a full uninstall removes folders: the logs are copied to a temp folder first, then
        /// the install directory is deleted. Files left behind only produce a message asking for
        /// manual removal; the method still returns true, so the step counts as done.
        /// </summary>
        private bool CleanFolders()
        {
            if (!InstallKey.IsUninstallAll)
            {
                CommonUtils.Log("Skip CleanFolders ...");
                return true;
            }
            PreserveLogsAtTempDir();
            StatusMessage = string.Format(InstallLocale.Clean_Folders);
            var fUtil = new FolderUtil(InstallKey.InstallDirectory, "CopyFolderProgress");
            CommonUtils.debug("Removing directory [{0}] ...", InstallKey.InstallDirectory);
            var ret = fUtil.Clean(true);
            if (!ret)
            {
                ShowMessage(string.Format(InstallLocale.SomeFilesNotDeleted_RemoveManually, InstallKey.InstallDirectory), MessageWinResult.OK);
            }
            return true;
        }

        /// <summary>
        /// Copies the install logs into a subfolder of the instance temp log folder, named by the
        /// local time in the form yyyy-MM-dd HH-mm-ss. Errors are logged and return false, and
        /// CleanFolders goes on with the deletion regardless.
        /// </summary>
        private bool PreserveLogsAtTempDir()
        {
            try
            {
                if (FolderUtil.Exists(Target.dInstallLogs))
                {
                    var target = System.IO.Path.Combine(Temp.dInstanceInstallLogs, string.Format("{0:yyyy-MM-dd HH-mm-ss}", DateTime.Now));
                    System.IO.Directory.CreateDirectory(target);
                    CommonUtils.CopyDirectory(Target.dInstallLogs, target, true, true);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to move install logs: " + ex.ToString());
                return false;
            }
            return true;
        }
        /// <summary>
        /// Cleans both shortcut folders named by the Galaxy key values and always returns true.
        /// </summary>
        private bool CleanShortcuts()
        {
            StatusMessage = string.Format(InstallLocale.Clean_Shortcuts);
            string shortcutDir = (string)GalaxyKeyValue.dGalaxyShortCutDir;
            FolderUtil.CleanShortcutFolder(shortcutDir);

            string shortcutDir2 = (string)GalaxyKeyValue.dGalaxyShortCutDir2;
            FolderUtil.CleanShortcutFolder(shortcutDir2);
            return true;
        }

        /// <summary>
        /// Loops until the dedup processes stop. While one runs, the user is asked whether to keep
        /// waiting (default YES), and NO returns false. Silent mode waits once with argument 90 and
        /// fails if they have not stopped. Interactive mode waits with 10 and asks again if they
        /// are still running.
        /// </summary>
        private bool CheckdedupProcess()
        {
            StatusMessage = InstallLocale.Waiting_DedupeProcess_Shutdown;
            while (true)
            {
                if (CVlibs.IsdedupProcessRunning())
                {
                    if (ShowMessage(InstallLocale.WaitDedupStop, MessageWinResult.YES_NO, MessageWinResult.YES) == MessageWinResult.NO)
                    {
                        return false;
                    }
                }
                if (InstallKey.IsSilentInstallMode)
                {
                    if (!CVlibs.WaitdedupProcessStop(90))
                        return false;
                    break;
                }
                else
                {
                    if(CVlibs.WaitdedupProcessStop(10))
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// Kills the processes listed in the GUI pid file under the Galaxy home when that file
        /// opens, then every process in the home folder; only the folder kill decides the result.
        /// </summary>
        private bool KillGalaxyProcesses()
        {
            StatusMessage = string.Format(InstallLocale.KillingGalaxyProcesses, OEM.OEMProductName);
            var cvhome = (string)GalaxyKeyValue.dGALAXYHOME;
            var pidFile = PidFile.Open(cvhome + @"\GUI");
            if (pidFile != null)
                pidFile.KillAllProcesses();
            return ProcessUtils.KillProcessesInFolder(cvhome);
        }

        /// <summary>
        /// Uses its own checkpoint, keyed by the step name, with one flag per feature name, so a
        /// retry skips features already deconfigured and resumes at the one that failed. The two
        /// environment steps are tracked in the shared Feature.checkPointCommon instead.
        /// </summary>
        private bool DoLocalDeConfig()
        {
            TaskCheckPoint progress = TaskCheckPoint.GetCheckPointKey(step_DoLocalDeConfig);
            #region Remove Env, Path
            if (!Feature.checkPointCommon["DeconfigBasePathFromSystemEnvPATH"])
            {
                CVlibs.DeconfigBasePathFromSystemEnvPATH();
                Feature.checkPointCommon["DeconfigBasePathFromSystemEnvPATH"] = true;
            }
            if (!Feature.checkPointCommon["DeconfigCvInstanceEnvVariable"])
            {
                CVlibs.DeconfigCvInstanceEnvVariable();
                Feature.checkPointCommon["DeconfigCvInstanceEnvVariable"] = true;
            }
            #endregion

            #region DeConfigFeatures
            // Features run in descending package ID order. The first failure sets ErrorMessage and
            // returns false before that feature's flag is recorded.
            foreach (var packageid in m_PackageList)
            {
                var f = Feature.AvailableFeatures[(PackageId) packageid];
                if (!progress[f.Name])
                {
                    StatusMessage = string.Format(InstallLocale.DoLocalDeConfig + " for {0} ...", f.DisplayName);
                    CommonUtils.Log(StatusMessage);
                    if (!f.DoLocalDeConfig(this))
                    {
                        ErrorMessage = string.Format(InstallLocale.DoLocalDeConfig_Failed + " for {0} ...", f.DisplayName);
                        return false;
                    }
                }
                progress[f.Name] = true;
            }
            #endregion

            return true;
        }

        /// <summary>
        /// Skips unregistration and reports success when an earlier connection to the CommServe
        /// failed. On a successful unregistration it sets the application exit code to OK.
        /// </summary>
        private bool UninstallClientFromCS()
        {
            if (InstallKey.bConnectCSFailed)
            {
                return true;
            }
            StatusMessage = string.Format(InstallLocale.UninstallPackages_CS);
            var server = new ServerCalls();
            if (!server.UnRegisterClient(this))
            {
                ErrorMessage = string.Format("Failed to " + InstallLocale.UninstallPackages_CS);
                CommonUtils.LogError(ErrorMessage);
                return false;
            }
            navigation.AppExitCode = ExitCode.OK; // only registration with cs is dependent on this exit code anywhere in uninstall
            return true;
        }

        /// <summary>
        /// Runs each feature's DoCleanup in descending package ID order and stops at the first
        /// failure, naming that feature in ErrorMessage; the features after it are not cleaned.
        /// There is no per-feature checkpoint, so a repeated pass cleans every feature again.
        /// </summary>
        private bool Cleanup()
        {
            foreach (var packageid in m_PackageList)
            {
                var f = Feature.AvailableFeatures[(PackageId) packageid];
                CommonUtils.Log("Do cleanup for {0}.", f.Name);
                if (!f.DoCleanup(this))
                {
                    CommonUtils.LogError("Failed to do cleanup for {0}.", f.Name);
                    ErrorMessage = InstallLocale.LorviTor_Cleanup_Failed + " " + f.Name;
                    return false;
                }
            }
            
            return true;
        }
    }
}

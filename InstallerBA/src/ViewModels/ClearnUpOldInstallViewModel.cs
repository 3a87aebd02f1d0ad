/*
 * Removes an older installation before an upgrade, or removes an invalid instance, as a background
 * task shown in a progress dialog or run directly in silent mode. DoWork runs a fixed sequence of
 * steps in this order: database hotfix removal and SRM drop while SQL services are started, binary
 * hotfix removal, configuration and registry backup, service removal, feature cleanup, old bundle
 * removal, update files, MSI uninstall, folders, shortcuts and the instance registry key. Finished
 * steps are marked in a checkpoint so they are skipped when reached again. A failing step sets
 * e.Cancel and stops the sequence. Background_RunWorkerCompleted then uses the shared
 * m_rebootrequired flag to report either reboot-needed or failure.
 */
using InstallCommon;
using InstallCommon.ViewModels;
using InstallerBA.Classes;
using InstallerBA.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Features = InstallCommon.Features;
using Resources = InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    internal class ClearnUpOldInstallViewModel : TaskStatusViewModel
    {
        #region private variables

        #region Task Steps
        /// <summary>
        /// Completion flags are indexed by the step names below. DoWork reads a flag before a step
        /// and sets it to true afterwards, so steps already marked are skipped.
        /// </summary>
        private TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("ClearnUpOldInstall");
        private const string step_RemoveDBHotfixes = "RemoveDBHotfixes";
        private const string step_DropSRMDatabase = "DropSRMDatabase";
        private const string step_RemoveBinaryHotfixes = "RemoveBinaryHotfixes";
        private const string step_BackupRegistry = "BackupRegistry";
        private const string step_RemoveAllGalaxyService = "RemoveAllGalaxyService";
        private const string step_RemoveGalaxyClusterPlugInService = "RemoveGalaxyClusterPlugInService";
        private const string step_Cleanup = "Cleanup";
        private const string step_CleanOldBundle = "CleanOldBundle";
        private const string step_RemoveUpdateFiles = "RemoveUpdateFiles";
        private const string step_CleanMSIs = "CleanMSIs";
        private const string step_CleanFolders = "CleanFolders";
        private const string step_CleanShortcuts = "CleanShortcuts";
        private const string step_CleanInstanceRegistry = "CleanInstanceRegistry";
        private const string step_AddProductCodeGUIDToSecureRepairWhitelist = "AddProductCodeGUIDToSecureRepairWhitelist";
        #endregion

        /// <summary>
        /// Set when binary hotfix removal or an MSI uninstall asks for a reboot. When the work is
        /// cancelled, Background_RunWorkerCompleted uses it to report RebootNeeded rather than
        /// Failure.
        /// </summary>
        bool m_rebootrequired = false;

        #endregion

        /// <summary>
        /// The title follows a fixed order: repair, then reinstall, then release or build upgrade,
        /// then plain install. The first mode that is true wins.
        /// </summary>
        public ClearnUpOldInstallViewModel(BaseModel model)
        {
            if (InstallKey.IsRepairMode)
            {
                DialogTitle = InstallCommon.Resources.InstallLocale.RepairFileProgress_DialogTitle;
            }
            else if (InstallKey.IsReinstallMode)
            {
                DialogTitle = InstallCommon.Resources.InstallLocale.ReinstallServicePackFileProgress_DialogTitle;
            }
            else if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                DialogTitle = InstallCommon.Resources.InstallLocale.UpgradeFileProgress_DialogTitle;
            }
            else
            {
                DialogTitle = InstallCommon.Resources.InstallLocale.InstallFileProgress_DialogTitle;
            }

            StatusMessage = InstallCommon.Resources.InstallLocale.PreparingInstallation;
        }

        /// <summary>
        /// True only for a service pack upgrade that has some database package selected, when the
        /// step is not yet checkpointed and database patching is not turned off.
        /// </summary>
        private bool IsRemoveDBHotfixesRequired()
        {
            return InstallKey.IsServicePackUpgrade &&
                Features.Feature.IsAnyDBPackageSelected() &&
                !checkPoint[step_RemoveDBHotfixes] &&
                !InstallKey.doNotPatchDB;
        }

        /// <summary>
        /// Applies only to a release upgrade where the CommServe feature is already installed, and
        /// only until its checkpoint is set.
        /// </summary>
        private bool IsDropSRMDatabaseRequired()
        {
            return InstallKey.IsReleaseUpgrade &&
                    ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled &&
                    !checkPoint[step_DropSRMDatabase];
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            StatusMessage = InstallCommon.Resources.InstallLocale.Upgrading_Packages;

            try
            {
                UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.CSUpgradeCleanup);

                // This whole first block runs only for a galaxy upgrade or when removing an
                // invalid instance. The old bundle check after it runs in every mode.
                if (InstallKey.IsGalaxyUpgrade ||
                    InstallKey.bUninstallInvalidInstance)
                {
                    // SQL services are started only if at least one database step is pending, and
                    // they are stopped again afterwards. Failing either the start or the stop
                    // cancels the whole task.
                    if (IsRemoveDBHotfixesRequired() ||
                        IsDropSRMDatabaseRequired())
                    {
                        if (!ServiceUtils.StartMSSQLServices())
                        {
                            e.Cancel = true;
                            return;
                        }

                        // Both conditions are re-checked because the outer test may have been true
                        // for only one of them. Each checkpoint is set even when its step did not
                        // run.
                        if (IsRemoveDBHotfixesRequired())
                        {
                            Updates.RemoveDBHotfixes();
                        }
                        checkPoint[step_RemoveDBHotfixes] = true;

                        #region Drop SRM Database
                        if (IsDropSRMDatabaseRequired())
                        {
                            var commserve = new Features.CommServe(SummaryConstants.ProductID.CommServe);
                            commserve.DropSRMDatabase();
                        }
                        checkPoint[step_DropSRMDatabase] = true;
                        #endregion

                        if (!ServiceUtils.StopMSSQLServices())
                        {
                            e.Cancel = true;
                            return;
                        }
                    }

                    // Explorer Extensions
                    Features.WindowsFileSystemiDataAgentCore.CleanupExplorerPlugin();
                    UpdateNotificationCenterWrapper.SetPhaseProgress(20);

                    #region Remove hotfixes
                    if (InstallKey.IsServicePackUpgrade)
                    {
                        #region Remove SP Binary Hotfixes
                        if (!checkPoint[step_RemoveBinaryHotfixes])
                        {
                            // exitCode starts as UserExit and is filled in by
                            // RemoveBinaryHotfixes. If removal fails with any code other than
                            // Reboot, the step is still checkpointed and the task continues.
                            ExitCode exitCode = ExitCode.UserExit;
                            if (!Updates.RemoveBinaryHotfixes(ref exitCode))
                            {
                                if (exitCode == ExitCode.Reboot)
                                {
                                    // Invoke Reboot and resume
                                    bool UpdateFileRenameOperations = false;
                                    bool UpdateSetupId = false;
                                    bool UpdateImageDir = false;
                                    bool UpdatePPMDir = false;
                                    CommonUtils.CheckPendingFileRenameOperations(ref UpdateFileRenameOperations,
                                    ref UpdateSetupId, ref UpdateImageDir, ref UpdatePPMDir, true);

                                    // On a reboot request, the app exit code, m_rebootrequired and
                                    // the resume flag are all set before cancelling. This makes
                                    // the completion handler report RebootNeeded, and the binary
                                    // hotfix checkpoint stays unset for the next run.
                                    BaseViewModel.navigation.AppExitCode = ExitCode.Reboot;

                                    m_rebootrequired = true;
                                    CommonUtils.SetRebootAndResumeRequiredFlag("Removal of Binary Hotfixes");
                                    e.Cancel = true;
                                    return;
                                }
                            }
                        }
                        checkPoint[step_RemoveBinaryHotfixes] = true;
                        #endregion
                    }
                    #endregion

                    // Configuration files are backed up on every pass through this block, with no
                    // checkpoint, before any service or feature is removed. A failed backup
                    // cancels the task.
                    if (!Classes.Utils.PreserveConfigurationFiles(PreserveMode.Backup))
                    {
                        e.Cancel = true;
                        return;
                    }

                    UpdateNotificationCenterWrapper.SetPhaseProgress(10);

                    if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                    {
                        // Only release and build upgrades back up the registry. Once the step is
                        // checkpointed, BackupRegistry is skipped, but the log line and checkpoint
                        // are still written.
                        if (!checkPoint[step_BackupRegistry] && !BackupRegistry())
                        {
                            CommonUtils.LogError("Failed to backup registry keys.");
                            e.Cancel = true;
                            return;
                        }
                        CommonUtils.Log("Backed up registry keys.");
                        checkPoint[step_BackupRegistry] = true;
                    }

                    UpdateNotificationCenterWrapper.SetPhaseProgress(20);

                    #region Remove GalaxyService or GalaxyClusterPlugInService
                    // Installs older than the CV11 major version have every Galaxy service
                    // removed. Newer installs lose only the cluster plug-in service, and only on a
                    // release or build upgrade.
                    if (InstallKey.InstalledVersion.Major < SummaryConstants.ProductVersionCV11.Major)
                    {
                        if (!checkPoint[step_RemoveAllGalaxyService] &&
                            !ServiceUtils.RemoveAllGalaxyService(
                                                InstallKey.InstallInstance,
                                                InstallKey.GalaxyMachineName,
                                                this, false))
                        {
                            e.Cancel = true;
                            return;
                        }
                        // This view model is passed to RemoveAllGalaxyService, and the status text
                        // is set back to the upgrade message afterwards.
                        StatusMessage = InstallCommon.Resources.InstallLocale.Upgrading_Packages;
                        checkPoint[step_RemoveAllGalaxyService] = true;
                    }
                    else
                    {
                        if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                        {
                            if (!checkPoint[step_RemoveGalaxyClusterPlugInService] && !ServiceUtils.RemoveGalaxyClusterPlugInService())
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                    #endregion

                    // Cleanup prepares features for the upgrade, or removes them for an invalid
                    // instance. A false result cancels the task before the old bundle and the
                    // files are touched.
                    if (!checkPoint[step_Cleanup] && !Cleanup())
                    {
                        e.Cancel = true;
                        return;
                    }

                    checkPoint[step_Cleanup] = true;

                    UpdateNotificationCenterWrapper.SetPhaseProgress(30);

                }

                // Runs in every mode when the installed version is CV11 or later and the running
                // bundle's provider key differs from the recorded one, ignoring case. Matching
                // keys mean the same bundle, so nothing is cleaned.
                if (InstallKey.InstalledVersion.Major >= SummaryConstants.ProductVersionCV11.Major &&
                    string.Compare(InstallKey.WixBundleProviderKey, GalaxyKeyValue.BundleProviderKey, true) != 0)
                {
                    if (!checkPoint[step_CleanOldBundle] && !CVlibs.CleanOldBundle(false))
                    {
                        e.Cancel = true;
                        return;
                    }
                    checkPoint[step_CleanOldBundle] = true;
                }

                UpdateNotificationCenterWrapper.SetPhaseProgress(40);

                #region Clean up Downloads - MSIs - Folders - Shortcuts - InstanceRegistry
                // Only for uninstall invalid Instance or SP/Release/Feature Upgrade
                if (InstallKey.IsGalaxyUpgrade ||
                    InstallKey.bUninstallInvalidInstance)
                {
                    #region removing files in updates folder
                    // Update files are removed only for service pack upgrades, and the checkpoint
                    // is set whether or not the removal ran.
                    if (InstallKey.IsServicePackUpgrade) 
                    {
                        // Remove live updates - the files under Updates folder
                        if (!checkPoint[step_RemoveUpdateFiles])
                        {
                            Updates.RemoveUpdateFiles();
                        }

                        checkPoint[step_RemoveUpdateFiles] = true;
                    }
                    #endregion

                    #region Add product codes to the SecureRepairWhitelist registry key
                    // Runs once per checkpoint, before the MSIs are uninstalled, so the product
                    // codes are still available to read from the installed-packages registry.
                    if (!checkPoint[step_AddProductCodeGUIDToSecureRepairWhitelist])
                    {
                        AddProductCodeGUIDToSecureRepairWhitelist();
                        checkPoint[step_AddProductCodeGUIDToSecureRepairWhitelist] = true;
                    }
                    #endregion

                    UpdateNotificationCenterWrapper.SetPhaseProgress(50);

                    #region Uninstall MSIs
                    // MSIs are uninstalled only for a release or build upgrade or an invalid
                    // instance removal. A false result from CleanMSIs, which includes a pending
                    // reboot, cancels the task before any folder is removed.
                    if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade || InstallKey.bUninstallInvalidInstance)
                    {
                        if (!checkPoint[step_CleanMSIs] && !CleanMSIs())
                        {
                            e.Cancel = true;
                            return;
                        }
                        checkPoint[step_CleanMSIs] = true;
                    }
                    #endregion

                    #region Remove Folders
                    UpdateNotificationCenterWrapper.SetPhaseProgress(80);

                    // CleanFolders returns false for failures it tracks, and that stops the
                    // remaining shortcut and registry steps.
                    if (!checkPoint[step_CleanFolders] && !CleanFolders())
                    {
                        e.Cancel = true;
                        return;
                    }
                    checkPoint[step_CleanFolders] = true;
                    #endregion

                    #region Remove CV Shortcuts
                    UpdateNotificationCenterWrapper.SetPhaseProgress(95);

                    // Shortcut cleanup applies only below CV11, but the checkpoint is set for
                    // every version.
                    if (InstallKey.InstalledVersion.Major < SummaryConstants.ProductVersionCV11.Major &&
                            !checkPoint[step_CleanShortcuts] && !CleanShortcuts())
                    {
                        e.Cancel = true;
                        return;
                    }
                    checkPoint[step_CleanShortcuts] = true;
                    #endregion

                    #region Delete Instance registry key
                    // Deleting the instance registry key is the last step and happens only for an
                    // invalid instance removal. A failed delete logs the key name and cancels the
                    // task.
                    if (InstallKey.bUninstallInvalidInstance)
                    {
                        if (!checkPoint[step_CleanInstanceRegistry])
                        {
                            if (!Regkey.CurrentInstance.DeleteKey())
                            {
                                CommonUtils.LogError("Failed to delete registry key [{0}]", Regkey.CurrentInstance.GetKeyName());
                                e.Cancel = true;
                                return;
                            }
                        }

                        checkPoint[step_CleanInstanceRegistry] = true;
                    }
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception, including one from a file delete in CleanFolders, cancels the
                // task. m_rebootrequired keeps whatever value it had.
                CommonUtils.LogError("Exception while cleaning old install: " + ex.ToString());
                e.Cancel = true;
            }

            // Success is set only when no step cancelled. The completion handler sets the final
            // code again from the worker result.
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
        }

        /// <summary>
        /// Does nothing except on Windows 2003. There it sets SecureRepairPolicy to 2 under the
        /// Windows Installer policy key. It then adds each recorded package's product code as a
        /// value with an empty string under SecureRepairWhitelist.
        /// </summary>
        private void AddProductCodeGUIDToSecureRepairWhitelist()
        {
            if (!OSInfo.IsWindows2003)
            {
                return;
            }

            Regkey.Root.SetValue("SecureRepairPolicy", 2L, @"SOFTWARE\Policies\Microsoft\windows\Installer");

            string[] uninstallPackageKeyList = Regkey.InstanceInstalledPackages.GetSubkeyList();
            foreach (string uninstallPackageKeyName in uninstallPackageKeyList)
            {
                String productCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", uninstallPackageKeyName);
                // Packages with a blank product code, or the code "0", are skipped here, using the
                // same rule CleanMSIs applies.
                if (String.IsNullOrWhiteSpace(productCodeGUID) || productCodeGUID == "0")
                {
                    CommonUtils.debug("ProductCodeGUID does not exist for {0}.", uninstallPackageKeyName);
                    continue;
                }

                CommonUtils.Log("add {0} to SecureRepairWhitelist", productCodeGUID);
                Regkey.Root.SetValue(productCodeGUID, "", @"SOFTWARE\Policies\Microsoft\windows\Installer\SecureRepairWhitelist");
            }
        }

        /// <summary>
        /// There are three outcomes. An exception from the worker gives Error, with its message
        /// appended to the fatal-error text. A normal finish gives Success. A cancellation gives
        /// RebootNeeded when m_rebootrequired is set; otherwise it gives Failure, with the failure
        /// text placed above the current status message.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Error;
                StatusMessage = InstallCommon.Resources.InstallLocale.ConfigureCS_FatalErrorConfgiureCS + e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
            else
            {
                if (m_rebootrequired)
                {
                    BackgroundWorkExitCode = TaskExitCode.RebootNeeded;
                    StatusMessage = InstallCommon.Resources.InstallLocale.RebootRequired;
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.Failure;
                    StatusMessage = InstallCommon.Resources.InstallLocale.ClearnUpOldInstall_Failure + "\r\n" + StatusMessage;
                }
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// The dialog is shown for an upgrade, an invalid instance removal, or any run that does
        /// not create a new instance. Only a fresh install into a new instance skips it.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.IsGalaxyUpgrade ||
                (bool)InstallKey.bUninstallInvalidInstance ||
                !InstallKey.IsCreateNewInstance)
            {
                // 1) Upgrade -> Show progress dialog.
                // 2) Modify.
                // 3) Uninstall invalid instance -> Uninstalling with a progress dialog.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Calls Background_DoWork synchronously with new, uncancelled arguments. It returns false
        /// if the arguments come back cancelled or if an exception escapes, so a silent run cannot
        /// report a pending reboot any differently from a failure.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs args = new DoWorkEventArgs(null);
                args.Cancel = false;
                Background_DoWork(null, args);
                if (args.Cancel)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to clean up previous install with exception: {0}", ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Restore registry under HKLM/Software
        /// </summary>
        /// <returns></returns>
        public static bool RestoreInstanceRegistry()
        {
            // Reverses BackupRegistry: it copies RegistryBackup\<machine name> under the Install
            // key over the current instance key when that backup exists. With no backup, it
            // changes nothing and returns true. Only an exception gives false.
            bool status = true;
            try
            {
                CommonUtils.Log("Restore registry");
                Regkey currentregkey = Regkey.CurrentInstance;
                Regkey preservedssregkey = Regkey.Install.GetSubReg(Path.Combine("RegistryBackup", InstallKey.GalaxyMachineName));

                if (preservedssregkey.IsKeyExist())
                {
                    if (currentregkey.IsKeyExist())
                    {
                        CommonUtils.Log("Overwriting [{0}] registry with the [{1}] to resume the previous incomplete upgrade", currentregkey.GetKeyName(), preservedssregkey.GetKeyName());
                    }
                    Regkey.CopyKey(preservedssregkey, currentregkey);
                }
            }
            catch (Exception x)
            {
                CommonUtils.Log("Unable to restore the registry keys. {0}", x.Message);
                status = false;
            }
            return status;
        }

        /// <summary>
        /// Back up the instance registry under Galaxy folder while uninstalling
        /// </summary>
        /// <returns></returns>
        public static bool BackupRegistry(string subkey = null)
        {
            // Copies the current instance key to RegistryBackup\<subkey> under the Install key.
            // When subkey is null or blank it defaults to the galaxy machine name, so a call with
            // no argument on machine M writes RegistryBackup\M, which is where
            // RestoreInstanceRegistry reads. Any exception gives false.
            bool status = true;
            try
            {
                CommonUtils.Log("Preserving registry");
                Regkey currentregkey = Regkey.CurrentInstance;
                if (string.IsNullOrWhiteSpace(subkey))
                {
                    subkey = InstallKey.GalaxyMachineName;
                }

                Regkey preservedssregkey = Regkey.Install.GetSubReg(Path.Combine("RegistryBackup", subkey));
                CommonUtils.Log("backup {0} registry to {1}", InstallKey.InstallInstance, preservedssregkey.GetKeyName()); 
                Regkey.CopyKey(currentregkey, preservedssregkey);
                // Also saves JvmMx from this instance's Procrun Java parameters key into
                // InstallKey.nJvmMx. Because it runs in the same try block, a failure here also
                // makes the backup return false.
                InstallKey.nJvmMx.Value = Regkey.Root.GetLongData(@"JvmMx", String.Format(@"SOFTWARE\Wow6432Node\Apache Software Foundation\Procrun 2.0\GxSearchServer{0}\Parameters\Java", InstallKey.InstallInstance));
            }
            catch (Exception x)
            {
                CommonUtils.Log("Unable to preserve the registry keys. {0}", x.Message);
                status = false;
            }
            return status;
        }

        /// <summary>
        /// Cleans up the MSIs for Release Upgrade. Will be called when the Removal of MSI is required.
        /// </summary>
        /// <returns>True if successful, false otherwise.</returns>
        private bool CleanMSIs()
        {
            // Works in two passes. The first reads every installed-package subkey into a [key
            // name, package name, product code] triple, and the second uninstalls them.
            string[] uninstallPackageKeyList = Regkey.InstanceInstalledPackages.GetSubkeyList();
            List<string[]> uninstallPackageList = new List<string[]>();

            CommonUtils.Log("Cleaning up MSIs.");

            // get all the package names that needs to be uninstalled
            foreach (string uninstallPackageKeyName in uninstallPackageKeyList)
            {
                string productCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", uninstallPackageKeyName);
                string uninstallPackageName = Regkey.InstanceInstalledPackages.GetStringData("Pkgname", uninstallPackageKeyName);

                string[] package = new string[3];
                package[0] = uninstallPackageKeyName;
                package[1] = uninstallPackageName;
                package[2] = productCodeGUID;
                uninstallPackageList.Add(package);
            }

            // Cleared here so that only reboots requested in this pass decide the result.
            m_rebootrequired = false;

            // start uninstalling
            foreach (string[] package in uninstallPackageList)
            {
                string uninstallPackageKeyName = package[0];
                string uninstallPackageName = package[1];
                string productCodeGUID = package[2];

                // A blank product code, or the code "0", has nothing to uninstall, so the package
                // is skipped with a warning.
                if (String.IsNullOrWhiteSpace(productCodeGUID) || productCodeGUID == "0")
                {
                    CommonUtils.LogWarning("ProductCodeGUID does not exist for {0}.", uninstallPackageKeyName);
                    continue;
                }

                CommonUtils.Log(InstallCommon.Resources.InstallLocale.ClearnUpOldInstall_UninstallProduct, uninstallPackageName);
                int exitCode = CommonUtils.UnInstallProduct(productCodeGUID);
                // A reboot exit code marks that a reboot is needed and sets the resume flag, but
                // the loop goes on. Any other non-zero code is only logged, so a single failed
                // package never stops the others.
                if (exitCode == InstallDefines.REBOOT_EXIT_CODE)
                {
                    m_rebootrequired = true;
                    CommonUtils.Log("Reboot is required for {0}.", uninstallPackageName);
                    CommonUtils.SetRebootAndResumeRequiredFlag(string.Format("MSI cleanup of: [{0}]", uninstallPackageName));
                }
                else if (exitCode != 0)
                {
                    CommonUtils.LogWarning("Could not uninstall {0} with error {1}.", uninstallPackageName, exitCode);
                    // Continue to remove other packages
                }
                CommonUtils.Log("{0} is uninstalled.", uninstallPackageName);
            }

            CommonUtils.Log("Cleaned up all MSIs.");

            // Once every package has been tried, a pending reboot returns false and sets
            // AppExitCode to Reboot. DoWork then cancels, and the completion handler reports
            // RebootNeeded. Uninstall errors alone still return true.
            if (m_rebootrequired)
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.Reboot;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Cleans up folders to remove old install. This code will be called only when the 
        /// Clean up is true (SP / FB / Release).
        /// </summary>
        /// <returns>Returns true if succeeded, false otherwise.</returns>
        private bool CleanFolders()
        {
            // The Updates and software cache clean results are ignored. The DBUpgrade result
            // replaces status, the SEE folder result is ANDed into it, and a failed instance
            // directory clean sets it false.
            bool status = true;
            CommonUtils.Log("Clean folders ...");

            #region Cleanup fInstallFileValidation and changelist.xml as well
            if (InstallKey.IsGalaxyUpgrade)
            {
                // On any galaxy upgrade, the install-file validation file and the change list are
                // deleted if present. A delete that throws reaches DoWork's catch and cancels the
                // task.
                string file = Target.fInstallFileValidation;
                if (File.Exists(file)) File.Delete(file);

                file = Target.fChangeList;
                if (File.Exists(file)) File.Delete(file);
            }
            #endregion

            #region Cleanup Live Updates folder
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Removing directory [{0}] ...", Target.dUpdates);
                // The Updates folder is cleaned with true, and its result is not checked.
                // DBUpgrade is cleaned with false, and only if it exists.
                FolderUtil folderuUtil = new FolderUtil(Target.dUpdates, UiId.CopyFolderProgress);
                folderuUtil.Clean(true);

                if (Directory.Exists(Target.dDBUpgrade))
                {
                    CommonUtils.debug("Removing directory [{0}] ...", Target.dDBUpgrade);
                    FolderUtil folderuUtil2 = new FolderUtil(Target.dDBUpgrade, UiId.CopyFolderProgress);
                    status = folderuUtil2.Clean(false);
                }
            }
            #endregion

            #region Cleanup SEE folder for SP and Release
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                status &= DeleteSEEFolders();

                // Remove Software Cache path
                string DirToClean = InstallKey.IsBuildUpgrade ? Target.dSoftwareCache : Target.dSoftwareCacheCVPackages;
                // A build upgrade cleans the whole software cache, while a release upgrade cleans
                // only its CV packages folder. The folder is kept when the installer's source path
                // contains it, compared in lower case. For example, source c:\cache\pkg with cache
                // c:\cache is kept.
                if (!string.IsNullOrEmpty(DirToClean))
                {
                    CommonUtils.Log("Removing software cache directory [{0}]", DirToClean);
                    FolderUtil folderuUtil = new FolderUtil(DirToClean, UiId.CopyFolderProgress);

                    // if Installer is running from Software Cache directory, Ignore removing that directory.
                    string strInstallerDir = InstallKey.SourceDir.ToLower();
                    string strDirToClean = DirToClean.ToLower();
                    if (!strInstallerDir.Contains(strDirToClean))
                    {
                        folderuUtil.Clean(true);
                    }
                    else
                    {
                        CommonUtils.Log("Setup process is running from the Software Cache Directory. Ignoring removal of Software Cache directory.");
                    }
                }

            }
            #endregion

            #region Cleanup CV folders removed during uninstall invalid instance action
            if (InstallKey.bUninstallInvalidInstance)
            {
                // Cleans the whole install directory except the log files folder. A failure only
                // sets status false and does not stop anything.
                FolderUtil folderuUtil = new FolderUtil(Path.Combine(new[] { InstallKey.InstallDirectory }), UiId.CopyFolderProgress);
                folderuUtil.AddSkipping(Target.dLogFiles);

                if (!folderuUtil.Clean())
                {
                    CommonUtils.Log("Could not clean up folder [{0}]", InstallKey.InstallDirectory);
                    status = false;
                }
            }
            #endregion
            return status;
        }

        /// <summary>
        /// Delete SEE folders for service pack and release upgrade with exclusions.
        /// </summary>
        /// <returns></returns>
        private bool DeleteSEEFolders()
        {
            // Each folder named by InstallConfig is cleaned under the install directory. A failure
            // makes the result false, but the loop goes on to the other folders. An exception
            // returns false at once.
            bool status = true;

            try
            {
                InstallConfig cfg = new InstallConfig();
                string[] foldersToDelete = cfg.GetFoldersToCleanupForUpgrades();
                foreach (string folderName in foldersToDelete)
                {
                    CommonUtils.debug("Removing directory " + Path.Combine(InstallKey.InstallDirectory, folderName));
                    FolderUtil folderuUtil = new FolderUtil(Path.Combine(InstallKey.InstallDirectory, folderName), UiId.CopyFolderProgress);
                    if (InstallKey.IsReleaseUpgrade)
                    {
                        folderuUtil.AddSkipping(Target.dSoftwareCache);
                    }
                    // These data, cache, client, distribution and profile paths are kept on every
                    // upgrade. The software cache is also kept, but only on a release upgrade.
                    folderuUtil.AddSkipping(GalaxyKeyValue.dJOBRESULTSDIR);
                    folderuUtil.AddSkipping(GalaxyKeyValue.dFSINDEXCACHE);
                    folderuUtil.AddSkipping(GalaxyKeyValue.sCIDataLocation);
                    folderuUtil.AddSkipping(MiscPaths.dClientFiles);
                    folderuUtil.AddSkipping(MiscPaths.dWinDist);
                    folderuUtil.AddSkipping(MiscPaths.dProfiles);

                    if (!folderuUtil.Clean())
                    {
                        CommonUtils.debug("Could not remove directory " + Path.Combine(InstallKey.InstallDirectory, folderName));
                        status = false;
                        // Don't return false. There could be locked files(by users of 2K3) and we still want to continue with other steps.
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception at DeleteSEEFolders: {0}.", ex.ToString());
                return false;
            }

            return status;
        }

        /// <summary>
        /// Cleans up CV shortcuts.
        /// </summary>
        /// <returns></returns>
        private bool CleanShortcuts()
        {
            // Cleans both shortcut folders and always returns true, so this step can cancel the
            // task only by throwing.
            CommonUtils.Log("Clean shortcuts ...");
            string dGalaxyShortCutDir = GalaxyKeyValue.dGalaxyShortCutDir;
            FolderUtil.CleanShortcutFolder(dGalaxyShortCutDir);

            string dGalaxyShortCutDir2 = GalaxyKeyValue.dGalaxyShortCutDir2;
            FolderUtil.CleanShortcutFolder(dGalaxyShortCutDir2);

            CommonUtils.Log("Cleaned shortcuts.");
            return true;
        }

        /// <summary>
        /// Cleams up the CV install
        /// </summary>
        /// <returns></returns>
        private bool Cleanup()
        {
            // Uninstall mode is turned on only while an invalid instance is being removed, and
            // turned off before the normal return. An early false return skips that reset.
            if (InstallKey.bUninstallInvalidInstance)
            {
                InstallKey.IsUninstallMode = true;
            }

            foreach (var feature in Features.Feature.AvailableFeatures.Values)
            {
                // Outside an invalid instance removal, every installed or selected feature runs
                // DoCleanup, and the first failure returns false.
                if (!InstallKey.bUninstallInvalidInstance && (feature.IsInstalled || feature.IsSelected))
                {
                    CommonUtils.Log("Preparing {0} for Update/Upgrade.", feature.Name);
                    if (!feature.DoCleanup(this))
                    {
                        CommonUtils.LogError("Failed to do cleanup for {0}.", feature.Name);
                        return false;
                    }
                }

                // In uninstall mode, uninstall optional packages that were installed as separate packages.
                if (feature.IsMSIInstalled && InstallKey.bUninstallInvalidInstance)
                {
                    // During an invalid instance removal, only features installed through their
                    // own MSI are handled, first with DoCleanup and then DoLocalDeConfig. Either
                    // one failing returns false.
                    if (!feature.DoCleanup(this))
                    {
                        CommonUtils.LogError("Failed to do cleanup for {0}.", feature.Name);
                        return false;
                    }
                    if (!feature.DoLocalDeConfig(this))
                    {
                        CommonUtils.LogError("Failed to do LocalDeConfig for {0}.", feature.Name);
                        return false;
                    }
                }
            }

            // QSnap is deconfigured whenever its MSI is installed, in every mode, and its result
            // is not checked.
            Features.QSnap qsnap = new Features.QSnap();
            if (qsnap.IsMSIInstalled)
            {
                qsnap.DoLocalDeConfig(this);
            }

            if (InstallKey.bUninstallInvalidInstance)
            {
                InstallKey.IsUninstallMode = false;
            }
            return true;
        }
    }
}

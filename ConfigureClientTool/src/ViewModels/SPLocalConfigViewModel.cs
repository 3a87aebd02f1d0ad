/*
 * Runs the service pack's post-install configuration as a resumable series of steps. Each step is
 * guarded by a flag in the "Common" TaskCheckPoint, so a rerun skips steps already marked done.
 * The order is JRE certificate import, TLS fix, per-feature DoSPLocalConfig for each installed
 * feature with progress from 10 to 80, a differential database backup, the main upgrade, and
 * permission updates, with progress set to 85 at the end. A failed feature, backup or main
 * upgrade, or any exception, reaches CLEANUP, which cancels the worker.
 * Background_RunWorkerCompleted then picks Reboot_AndResume or Failed_Tasks. ShowDialog shows the
 * step only for service pack upgrades.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.Practices.Prism.Commands;
using System.Data.SqlClient;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using Resources = InstallCommon.Resources;
using Features = InstallCommon.Features;

namespace ConfigureClientTool.ViewModels
{
    public class SPLocalConfigViewModel : TaskStatusViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(SPLocalConfigViewModel).FullName;

        #region Public Methods
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The checkpoint flags are shared by every step below. Setting a flag marks that
                // step done for a later run.
                TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey("Common");

                UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.PatchingCVUnixDB_PerformingMainUpgrade);
                UpdateNotificationCenterWrapper.SetPhaseProgress(5);
                StatusMessage = string.Empty;

                // A failed import sets only a warning and an exit code. The checkpoint is still
                // set, so the import is not retried and the run continues.
                if (!checkpoint["ImportJRECertificates"])
                {
                    if (!CVlibs.ExecuteCertificateImportUtility())
                    {
                        BaseViewModel.navigation.SetWarningInfo(string.Format(Resources.InstallLocale.FailedImportJRECert, Target.dJavaCertificates));
                        BaseViewModel.navigation.AppExitCode = ExitCode.ImportJRECertificateFailure;
                    }
                    checkpoint["ImportJRECertificates"] = true;
                }

                // Same handling as the certificate import: a failure warns, is marked done and
                // does not stop the run.
                if (!checkpoint["FixTLS"])
                {
                    if (!CVlibs.ExecuteFixTLSUtility())
                    {
                        BaseViewModel.navigation.SetWarningInfo(string.Format(Resources.InstallLocale.FailedFixTLS, Target.dJavaCertificates));
                        BaseViewModel.navigation.AppExitCode = ExitCode.ExecuteFixTLSUtilityError;
                    }
                    checkpoint["FixTLS"] = true;
                }

                int nTotalInstalledFeatures = InstallCommon.Features.Feature.AvailableFeatures.Values.Where(f => f.IsInstalled).Count();
                // Forces the count to at least 1 so the progress division below never divides by
                // zero.
                if (nTotalInstalledFeatures == 0)
                {
                    nTotalInstalledFeatures = 1;
                }
                int nFinishedFeatures = 0;
                foreach (var feature in InstallCommon.Features.Feature.AvailableFeatures.Values)
                {
                    // The message is set for every available feature, but it is logged and acted
                    // on only for installed ones.
                    StatusMessage = string.Format(Resources.InstallLocale.ConfiguringPackage, feature.DisplayName);
                    if (feature.IsInstalled)
                    {
                        CommonUtils.Log(StatusMessage);
                        if (!feature.DoSPLocalConfig(this))
                    {
                        StatusMessage = string.Format(Resources.InstallLocale.FailedConfiguringPackage, feature.DisplayName);
                        CommonUtils.LogError("Failed to do SP local configuration for " + feature.DisplayName);
                        // Feature configuration has no checkpoint, so a rerun configures every
                        // installed feature again.
                        goto CLEANUP;
                        }
                        ++nFinishedFeatures;
                        // Maps completed features onto 10 to 80 percent. Example: with 4 installed
                        // features, the second one done gives 10 + 0.5 × 70 = 45, and the fourth
                        // gives 80.
                        UpdateNotificationCenterWrapper.SetPhaseProgress(10 + (int)(((double)nFinishedFeatures / (double)nTotalInstalledFeatures) * 70));
                    }
                }

                // differential backup by default after SP installation/upgrade
                if (!checkpoint["DiffDBBackup"])
                {
                    // taking a differential database backup
                    if (!CVlibs.TakeDBBackup(DBBackupType.DifferentialDatabase))
                    {
                        // Jumps to CLEANUP before the checkpoint is set, so the backup runs again
                        // on the next attempt.
                        StatusMessage = string.Format(Resources.InstallLocale.DBBackupFailure, DBBackupType.DifferentialDatabase.ToString());
                        goto CLEANUP;
                    }
                    checkpoint["DiffDBBackup"] = true;
                }

                if (!checkpoint["PerformMainUpgrade"])
                {
                    StatusMessage = Resources.InstallLocale.PerformMainUpgradeForAll;
                    // Also jumps to CLEANUP before its checkpoint is set, so the main upgrade is
                    // retried on a rerun.
                    if (!CVlibs.PerformMainUpgrade())
                    {
                        StatusMessage = Resources.InstallLocale.FailedMainUpgradeForAll;
                        CommonUtils.LogError("Failed Main Upgrade phase");
                        goto CLEANUP;
                    }
                    checkpoint["PerformMainUpgrade"] = true;
                }

                if (!checkpoint["ModifyGalaxyInstallerFlagsRegistryPermissions"])
                {
                    StatusMessage = Resources.InstallLocale.SetRegistryPermissions;
                    // The permission calls return nothing that is checked here, so each is marked
                    // done once it returns.
                    CVlibs.ModifyPermissionsForGalaxyInstallerFlags();
                    checkpoint["ModifyGalaxyInstallerFlagsRegistryPermissions"] = true;
                }

                if (!checkpoint["ModifyPermissionsForApacheConfigFolder"])
                {
                    StatusMessage = Resources.InstallLocale.SetFolderPermissions;
                    CVlibs.ModifyPermissionsForApacheConfigFolder();
                    checkpoint["ModifyPermissionsForApacheConfigFolder"] = true;
                }

                if (!checkpoint["ModifyPermissionsForMessageQueueConfigFolder"])
                {
                    StatusMessage = Resources.InstallLocale.SetFolderPermissions;
                    CVlibs.ModifyPermissionsForMessageQueueConfigFolder();
                    checkpoint["ModifyPermissionsForMessageQueueConfigFolder"] = true;
                }
                UpdateNotificationCenterWrapper.SetPhaseProgress(85);
                // Returning here bypasses CLEANUP, leaving e.Cancel false and marking the run as
                // succeeded.
                return;
            }
            catch (Exception ex)
            {
                // The catch does not return, so an exception also flows into CLEANUP and cancels
                // the worker.
                CommonUtils.LogError("Failed in SP local configuration with error: {0}", ex.Message);
            }

        // Reached by a goto or after an exception. Any ErrorMessage is appended to the current
        // status text.
        CLEANUP:
            if (!string.IsNullOrEmpty(ErrorMessage))
            {
                StatusMessage = StatusMessage + " " + ErrorMessage;
            }
            e.Cancel = true;
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Fatal;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.Succeed;
            }
            else // cancelled
            {
                // A cancelled run becomes Reboot_AndResume when InstallKey.RebootAndResumeRequired
                // is set, and Failed_Tasks otherwise.
                if (InstallKey.RebootAndResumeRequired)
                {
                    BackgroundWorkExitCode = TaskExitCode.Reboot_AndResume;
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.Failed_Tasks;
                }
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Runs DoWork synchronously and returns false when it cancelled. An exception thrown out
        /// of DoWork is logged and gives true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                System.ComponentModel.DoWorkEventArgs arg = new System.ComponentModel.DoWorkEventArgs(null);
                arg.Cancel = false;
                DoWork(null, arg);
                if (arg.Cancel)
                {
                    return false;
                }
                else
                    return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed in SP local configuration with error: {0}", ex.Message);
            }
            return true;
        }

        protected override void RebootButtonClick()
        {
            CommonUtils.Log("User clicked [Reboot]");
            // The installer model is cleared to None first, then set to
            // InstallerKeyRebootAndResume after ForceReboot, and only then does the application
            // exit with RebootAndResumeApp.
            Regkey.SetInstallerModel(InstallerKeyModel.None, null);
            InstallKey.ForceReboot = true;
            Regkey.SetInstallerModel(InstallerKeyModel.InstallerKeyRebootAndResume, null);
            BaseViewModel.navigation.ExitApplication(ExitCode.RebootAndResumeApp, 0);
        }
        #endregion

        #region Constructor
        public SPLocalConfigViewModel()
        {
        }
        #endregion

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // This step appears only during a service pack upgrade.
            if (!InstallKey.IsServicePackUpgrade)
                return false;
            return base.ShowDialog(direction);
        }
    }
}

/*
 * Runs the local configuration step of the client install as a background task. DoWork walks a
 * fixed sequence of database, certificate, firewall, per-feature, update and permission steps.
 * Background_RunWorkerCompleted turns the worker's outcome into a task exit code, and
 * ExecuteSilentInstall runs the same sequence synchronously without the UI. Most steps are guarded
 * by named flags from the "Common" checkpoint set, so a step already marked done is skipped when
 * the sequence runs again. Order matters: features are prepared before the single main database
 * upgrade, and their final steps run only after it; failures either become a warning exit code and
 * the run continues, or they end the sequence and mark the work cancelled.
 */
using System;
using System.Linq;
using System.Windows;
using System.ComponentModel;

using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using System.IO;
using System.Data;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Task page view model whose work is the local configuration sequence; the progress reported
    /// to the notification center rises through 5, 10, 85 and 95 percent as the sequence advances.
    /// </summary>
    public class LocalConfigViewModel : TaskStatusViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(LocalConfigViewModel).FullName;

        #region Public Methods
        /// <summary>
        /// Runs the whole sequence inside a do/while(false) block so any hard failure can break out
        /// to the common tail below. Only reaching the return at the end of the block counts as
        /// success, and it leaves e.Cancel as the caller set it. Every break, and any exception
        /// caught here, ends at the tail, which appends ErrorMessage to StatusMessage and sets
        /// e.Cancel, so the worker reports the run as cancelled.
        /// </summary>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                do
                {
                    // A flag is set true only after its step has run, or after its failure was
                    // turned into a warning. A step that ends the run by break leaves its flag
                    // unset and is tried again on the next run, while completed steps are skipped.
                    TaskCheckPoint checkpoints = TaskCheckPoint.GetCheckPointKey("Common"); ;
                    
                    UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.DOING_LOCAL_CONFIGURATION);
                    // Cleared so that a message from an earlier run is not appended to the status
                    // at the tail; in this method, only a failed post upgrade sets it again.
                    ErrorMessage = "";
                    this.StatusMessage = InstallLocale.PerformAdditionalConfiguration;
                    this.ShowBackButton = Visibility.Hidden;
                    RolesManagerUtils rolesManagerUtils = new RolesManagerUtils();
                    // Tells the roles manager that local configuration is under way before any
                    // step runs.
                    rolesManagerUtils.SetRolesManagerStatus(RMInstallStatus.RM_DOING_LOCALCONF);

                    if (!checkpoints["SetSQLMaxMemory"])
                    {
                        // A failure here is only logged as a warning; the flag is still set, so
                        // the step is not retried.
                        if (!CVlibs.SetSQLMaxMemory(this))
                        {
                            CommonUtils.LogWarning("Could not set max. memory limit for SQL server.");
                        }

                        checkpoints["SetSQLMaxMemory"] = true;
                    }

                    if (!checkpoints["UpdateMSSQLStartUpParameters"])
                    {
                        // The result is not checked; the flag is set whenever the call returns.
                        CVlibs.UpdateMSSQLStartUpParameters(this);

                        checkpoints["UpdateMSSQLStartUpParameters"] = true;
                    }
                    
                    if (!checkpoints["ImportJRECertificates"])
                    {
                        // A failure is turned into a warning: the warning text and a warning exit
                        // code are recorded on the shared navigation object, and the sequence
                        // continues.
                        if (!CVlibs.ExecuteCertificateImportUtility())
                        {
                            BaseViewModel.navigation.SetWarningInfo(String.Format(InstallLocale.FailedImportJRECert, Target.dJavaCertificates));
                            BaseViewModel.navigation.AppExitCode = ExitCode.EC_WARNING_IMPORT_JRE_CERT;
                        }

                        checkpoints["ImportJRECertificates"] = true;
                    }
                    
                    if (!checkpoints["FixTLS"])
                    {
                        // Handled like the certificate import, with its own exit code. AppExitCode
                        // is a single value, so a warning set later in the run replaces the one
                        // set here.
                        if (!CVlibs.ExecuteFixTLSUtility())
                        {
                            BaseViewModel.navigation.SetWarningInfo(String.Format(InstallLocale.FailedFixTLS, Target.dJavaCertificates));
                            BaseViewModel.navigation.AppExitCode = ExitCode.EC_WARNING_FIX_TLS;
                        }

                        checkpoints["FixTLS"] = true;
                    }

                    UpdateNotificationCenterWrapper.SetPhaseProgress(5);
                    this.StatusMessage = InstallLocale.AddNetworkApplicationsToFirewallExclusion;
                    // Firewall exclusions have no checkpoint, so they are added again each time
                    // the sequence runs.
                    FirewallUtils.AddNetworkApplicationsToFirewallExclusionList();
                    UpdateNotificationCenterWrapper.SetPhaseProgress(10);

                    int count = Feature.AvailableFeatures.Values.Where(f => f.IsInstalled).Count();
                    if (count == 0)
                    {
                        count = 1;
                    }

                    // Shared by the three feature loops below. A failing feature sets it and
                    // breaks out of the foreach, and the check after each loop turns that into a
                    // break out of the whole sequence.
                    bool featureFailed = false;

                    // First perform pre main upgrades as we need all features to be
                    // in upgradeing state[ total pending features ] before initializing and updating DB
                    foreach (Feature feature in Feature.AvailableFeatures.Values)
                    {
                        // A feature is handled when it is selected, or when this is a release or
                        // build upgrade and the feature is already installed. For example, on a
                        // build upgrade an installed but unselected feature is still upgraded; on
                        // a fresh install it is skipped.
                        if (feature.IsSelected || ((InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade) && feature.IsInstalled))
                        {
                            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                            {
                                this.StatusMessage = String.Format(InstallLocale.UpgradingPackage, feature.DisplayName);
                            }
                            else
                            {
                                this.StatusMessage = String.Format(InstallLocale.ConfiguringPackage, feature.DisplayName);
                            }

                            // Logging the status records which feature was in progress, so a later
                            // failure in the log can be tied to it.
                            CommonUtils.Log(this.StatusMessage);
                            // The first feature that returns false stops the loop, so later
                            // features are left untouched and the backup and main upgrade below
                            // never run in this pass.
                            if (!feature.DoLocalConfig(this))
                            {
                                this.StatusMessage = String.Format(InstallLocale.FailedConfiguringPackage, feature.DisplayName);
                                CommonUtils.LogError("Failed to do local configuration for " + feature.DisplayName);
                                featureFailed = true;
                                break;
                            }
                        }
                    }

                    if (featureFailed)
                    {
                        break;
                    }

                    if (!checkpoints["DiffDBBackup"])
                    {
                        // The pre-update database backup must succeed before the main upgrade. On
                        // failure the run ends with the flag unset, so the backup is retried next
                        // time.
                        if (!CVlibs.TakeDBBackup(DBBackupType.PRE_UPDATE))
                        {
                            this.StatusMessage = String.Format(InstallLocale.DBBackupFailure, DBBackupType.PRE_UPDATE);
                            break;
                        }

                        checkpoints["DiffDBBackup"] = true;
                    }

                    if (!checkpoints["PerformMainUpgrade"])
                    {
                        //Do a single Main Upgrade phase for the databse once all the features are set to upgrading state
                        this.StatusMessage = InstallLocale.PerformMainUpgradeForAll;
                        // Runs once for all features rather than once per feature, which is why it
                        // sits between the two feature loops.
                        if (!CVlibs.PerformMainUpgrade())
                        {
                            // Need to mark install as SUB JOB failed [ main upgrade failed ]
                            this.StatusMessage = InstallLocale.FailedMainUpgradeForAll;
                            CommonUtils.LogError("Failed Main Upgrade phase for the databases.");
                            break;
                        }

                        checkpoints["PerformMainUpgrade"] = true;
                    }

                    // now do other final configuration steps after main upgrades
                    // [ eg: writing into registry, files, contentstore.xml has to be done at this stage
                    foreach (Feature feature in Feature.AvailableFeatures.Values)
                    {
                        // Same condition as the first loop, so the same set of features receives
                        // its final steps.
                        if (feature.IsSelected || ((InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade) && feature.IsInstalled))
                        {
                            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                            {
                                this.StatusMessage = String.Format(InstallLocale.UpgradingPackage, feature.DisplayName);
                            }
                            else
                            {
                                this.StatusMessage = String.Format(InstallLocale.ConfiguringPackage, feature.DisplayName);
                            }

                            CommonUtils.Log(this.StatusMessage);
                            // Reached only after PerformMainUpgrade has been marked done, either
                            // in this run or in an earlier one.
                            if (!feature.DoLocalConfigFinalSteps(this))
                            {
                                this.StatusMessage = String.Format(InstallLocale.FailedConfiguringPackage, feature.DisplayName);
                                CommonUtils.LogError("Failed to do local configuration for " + feature.DisplayName);
                                featureFailed = true;
                                break;
                            }
                        }
                    }

                    if (featureFailed)
                    {
                        break;
                    }

                    if (!checkpoints["ConfigureWebConsole"])
                    {
                        // A web console failure is recorded as a warning with its own exit code,
                        // and the run continues.
                        if (!CVlibs.ConfigureWebConsole(this))
                        {
                            BaseViewModel.navigation.SetWarningInfo(InstallLocale.FailedTomcatServiceConfiguration);
                            BaseViewModel.navigation.AppExitCode = ExitCode.EC_WARNING_FAILED_TOMCAT_SERVICE;
                        }

                        checkpoints["ConfigureWebConsole"] = true;
                    }

                    if (!checkpoints["ReconfigureODBCForUpgrades"])
                    {
                        // Always ODBC Configuration need to be done after upgrade
                        // which will takecare of already existing ODBC entries
                        if (!CVlibs.UpdateODBCForUpgrades(this))
                        {
                            // A failure here only changes the status text, which the next step
                            // overwrites; the flag is still set and the run continues.
                            this.StatusMessage = InstallLocale.Failed_Configure_ODBC_Connections;
                        }

                        checkpoints["ReconfigureODBCForUpgrades"] = true;
                    }

                    if (!checkpoints["PopulateCumulativeUpdateInDB"])
                    {
                        
                        // The cumulative update info is loaded once and handed to each database
                        // package. Success populates the database. An empty-info result is treated
                        // as nothing to do and still marks the step done. Any other result ends
                        // the run with a warning exit code and the flag unset.
                        CUPackUpdates cuif = new CUPackUpdates();
                        CUPackErrorCode ret = cuif.InitializeCumulativeUpdateInfo();
                        if (ret == CUPackErrorCode.Success)
                        {
                            this.StatusMessage = InstallLocale.Populate_Cumulative_Update;

                            foreach (Feature feature in Feature.AvailableFeatures.Values)
                            {
                                // Only installed or selected features are considered, and of those
                                // only database packages write cumulative update data.
                                if (!(feature.IsInstalled || feature.IsSelected))
                                {
                                    continue;
                                }

                                if (feature.IsDBPackage)
                                {
                                    // The first failure breaks out of the foreach; featureFailed
                                    // then breaks out of the whole sequence just below.
                                    if (!feature.PopulateCumulativeUpdateInDatabase(cuif))
                                    {
                                        BaseViewModel.navigation.AppExitCode = ExitCode.EC_WARNING_PROCESSING_CUINFO;
                                        this.StatusMessage = InstallLocale.Failed_Populate_Cumulative_Update;
                                        e.Cancel = true;
                                        featureFailed = true;
                                        break;
                                    }
                                }
                            }

                            if (featureFailed)
                            {
                                break;
                            }
                        }
                        else if(ret == CUPackErrorCode.CPackInfoEmptyError)
                        {
                            //Safe to ignore.
                        }
                        else
                        {
                            BaseViewModel.navigation.AppExitCode = ExitCode.EC_WARNING_PROCESSING_CUINFO;
                            this.StatusMessage = InstallLocale.Failed_Populate_Cumulative_Update;
                            e.Cancel = true;
                            break;
                        }

                        checkpoints["PopulateCumulativeUpdateInDB"] = true;
                    }

                    //Remove registry after populating cumulative update properties.
                    Regkey taskManagerKey = GalaxyKey.InstalledPackages.GetSubReg(Convert.ToInt64(PackageId.TaskManagerService).ToString(), "", "");
                    // This deletion has no checkpoint and runs on every pass; the existence test
                    // means the key is deleted only when it is present.
                    if (taskManagerKey.IsKeyExist("", "", ""))
                    {
                        taskManagerKey.DeleteKey("", "", "");
                        CommonUtils.debug("Removed TaskManager database registry under InstalledPackages.");
                    }

                    //Install any updates
                    if (!checkpoints["InstallDbUpdates"])
                    {
                        String debugFile = String.Empty;
                        this.StatusMessage = InstallLocale.UpdatesInstall_Summary;

                        if (Feature.IsAnyDBPackageSelected())
                        {
                            CommonUtils.Log("Installing DB loose updates.");
                        }
                        else
                        {
                            //We have to be installing updates for other packages.
                            CommonUtils.Log("Executing pending applications for Updates Installed");
                        }

                        ExitCode exitCode = ExitCode.EC_SUCCESS;

                        // Picks the update installer path for the current processor: x86, ARM, or
                        // the 64-bit path for anything else. Here the path only decides whether
                        // the installer is launched and appears in the skip message.
                        if (Feature.CurrentProcess == CVProcessors.x86)
                        {
                            debugFile = Source.fInstallUpdates32;
                        }
                        else if (Feature.CurrentProcess == CVProcessors.ARM)
                        {
                            debugFile = Source.fInstallUpdatesARM;
                        }
                        else
                        {
                            debugFile = Source.fInstallUpdates64;
                        }

                        if (File.Exists(debugFile))
                        {
                            // On failure, the installer's exit code becomes the application's exit
                            // code. A reboot-required result also sets the reboot-and-resume flag
                            // and shows the reboot status. Background_RunWorkerCompleted reports
                            // RebootRequired rather than Failed when
                            // InstallKey.RebootAndResumeRequired is set.
                            if (!Updates.LaunchUpdateInstaller(false, ref exitCode))
                            {
                                navigation.AppExitCode = exitCode;
                                this.StatusMessage = InstallLocale.UpdatesInstall_Failed;
                                if (exitCode == ExitCode.EC_ERROR_REBOOT_REQUIRED)
                                {
                                    CommonUtils.SetRebootAndResumeRequiredFlag("Installation of DB updates");
                                    this.StatusMessage = InstallLocale.RebootRequired;
                                }
                                e.Cancel = true;
                                break;
                            }
                        }
                        else
                        {
                            // A missing installer file is not an error; the step goes on to the
                            // loose patches check.
                            CommonUtils.debug("Skipping InstallDbUpdates as [{0}] is not available.", debugFile);
                        }

                        //Check if we need to do DB loose updates for an base30 installer.
                        if (InstallKey.InstallLoosePatches)
                        {
                            CommonUtils.Log("Found Registry Key [bInstallLoosePatches]. Installing the updates from folder [{0}]", MiscPaths.dTempPathToCVPayload);
                            // Loose patches need the extracted installer under the temp payload
                            // path. If it is missing, the run ends with a warning exit code and
                            // the flag unset, so this step is retried on the next run.
                            if (!File.Exists(MiscPaths.fTempPathToInstallUpdates))
                            {
                                CommonUtils.LogError("Failed to locate extracted updates at [{0}]", MiscPaths.dTempPathToCVPayload);
                                this.StatusMessage = String.Format(InstallLocale.FailedLocating_ExtractedUpdates, MiscPaths.dTempPathToCVPayload);
                                navigation.AppExitCode = ExitCode.EC_WARNING_FAILED_TO_LOCATE_UPDATES;
                                break;
                            }
                            // Same failure handling as the launch above, but run against the
                            // extracted installer.
                            if (!Updates.LaunchUpdateInstaller(false, ref exitCode, MiscPaths.fTempPathToInstallUpdates))
                            {
                                navigation.AppExitCode = exitCode;
                                this.StatusMessage = InstallLocale.UpdatesInstall_Failed;
                                if (exitCode == ExitCode.EC_ERROR_REBOOT_REQUIRED)
                                {
                                    CommonUtils.SetRebootAndResumeRequiredFlag("Installation of DB updates");
                                    this.StatusMessage = InstallLocale.RebootRequired;
                                }
                                e.Cancel = true;
                                break;
                            }
                        }

                        // Reached only when both launches succeeded or were skipped.
                        checkpoints["InstallDbUpdates"] = true;
                    }
                    
                    UpdateNotificationCenterWrapper.SetPhaseProgress(85);
                    this.StatusMessage = InstallLocale.Finalizing_Install;
                    foreach (Feature feature in Feature.AvailableFeatures.Values)
                    {
                        // This loop includes installed features on a Galaxy upgrade, where the
                        // loops above use a release or build upgrade. It has no checkpoint, so
                        // post-install configuration runs again on every pass.
                        if (feature.IsSelected || (InstallKey.IsGalaxyUpgrade && feature.IsInstalled))
                        {
                            if (!feature.DoPostInstallConfig(this))
                            {
                                this.StatusMessage = String.Format(InstallLocale.FailedConfiguringPackagePostInstall, feature.DisplayName);
                                CommonUtils.LogError("Failed to do post install configuration for " + feature.DisplayName);
                                featureFailed = true;
                                break;
                            }
                        }
                    }

                    if (featureFailed)
                    {
                        break;
                    }
                    
                    if (!checkpoints["PerformPostUpgrade"])
                    {
                        //Do a single Post upgrade for the databse once all the features are done                                                                                                                                                                                             
                        this.StatusMessage = InstallLocale.ConfiguringDBPostInstallForAll;
                        // On failure, ErrorMessage is chosen by whether the install is in database
                        // maintenance mode, and the tail appends it to the status text.
                        if (!CVlibs.PerformPostUpgrade())
                        {
                            //Need to mark install as SUB JOB failed [ post install configuration failed ]
                            this.StatusMessage = InstallLocale.FailedConfiguringDBPostInstallForAll;
                            this.ErrorMessage = InstallKey.DBMaintenance.Value ? InstallLocale.DBMaintenanceForAll_FailureMessage: InstallLocale.PostUpgradeForAll_FailureMessage;
                            CommonUtils.LogError("Failed post install configuration for the databases.");
                            break;
                        }

                        checkpoints["PerformPostUpgrade"] = true;
                    }

                    if (!checkpoints["SetGalaxyRegistryPermissions"])
                    {
                        this.StatusMessage = InstallLocale.SetRegistryPermissions;
                        // A failure ends the run without changing the status text, so the
                        // permissions status set just above stays on screen.
                        if (!CVlibs.AddAuthenticatedUserRightsToRegistry())
                        {
                            CommonUtils.LogError("Failed to change registry permissions.");
                            break;
                        }

                        CommonUtils.Log("Set registry permissions");
                        checkpoints["SetGalaxyRegistryPermissions"] = true;
                    }

                    if (!checkpoints["UpdateCommcellAdminUser"])
                    {
                        this.StatusMessage = InstallLocale.UpdateCommcellAdminCredsInDB;

                        // Updating the admin credentials and enabling the registration page both
                        // end the run on failure, each with its own failure status.
                        if (!CVlibs.UpdateCommcellAdminUser())
                        {
                            this.StatusMessage = InstallLocale.FailedUpdateCommcellAdminCredsInDB;
                            break;
                        }

                        checkpoints["UpdateCommcellAdminUser"] = true;
                    }

                    if (!checkpoints["SetShowRegistrationInDB"])
                    {
                        this.StatusMessage = InstallLocale.EnableRegistrationPage;

                        if (!CVlibs.EnableRegistrationInGxGlobalParam())
                        {
                            this.StatusMessage = InstallLocale.FailedEnableRegistrationPage;
                            break;
                        }

                        checkpoints["SetShowRegistrationInDB"] = true;
                    }

                    if (!checkpoints["ModifyGalaxyInstallerFlagsRegistryPermissions"])
                    {
                        this.StatusMessage = InstallLocale.SetRegistryPermissions;
                        // The results of the three permission calls are not checked; each flag is
                        // set once its call returns.
                        CVlibs.ModifyPermissionsForGalaxyInstallerFlags();
                        checkpoints["ModifyGalaxyInstallerFlagsRegistryPermissions"] = true;
                    }

                    if (!checkpoints["ModifyPermissionsForApacheConfigFolder"])
                    {
                        this.StatusMessage = InstallLocale.SetFolderPermissions;
                        CVlibs.ModifyPermissionsForApacheConfigFolder();
                        checkpoints["ModifyPermissionsForApacheConfigFolder"] = true;
                    }

                    if (!checkpoints["ModifyPermissionsForMessageQueueConfigFolder"])
                    {
                        this.StatusMessage = InstallLocale.SetFolderPermissions;
                        CVlibs.ModifyPermissionsForMessageQueueConfigFolder();
                        checkpoints["ModifyPermissionsForMessageQueueConfigFolder"] = true;
                    }
                    
                    UpdateNotificationCenterWrapper.SetPhaseProgress(95);
                    if (!checkpoints["CreateGalaxyClusterPlugin"])
                    {
                        // The two cluster service steps end the run on failure and set e.Cancel;
                        // their flags stay unset, so both are retried on the next run.
                        if (!ServiceUtils.CreateGalaxyClusterPlugInService(this))
                        {
                            e.Cancel = true;
                            break;
                        }

                        checkpoints["CreateGalaxyClusterPlugin"] = true;
                    }

                    if (!checkpoints["CreateGalaxyServiceClusterResource"])
                    {
                        if (!ServiceUtils.CreateGalaxyServiceClusterResource(this))
                        {
                            e.Cancel = true;
                            break;
                        }

                        checkpoints["CreateGalaxyServiceClusterResource"] = true;
                    }

                    if (!checkpoints["CreateClusterScriptResource"])
                    {
                        // The script resource call's result is not checked, and its flag is always
                        // set.
                        ServiceUtils.CreateCVWebServerAppPoolManagerScriptResource(this);
                       
                        checkpoints["CreateClusterScriptResource"] = true;
                    }

                    // Returning here skips the tail, so a complete run never sets e.Cancel in this
                    // method.
                    return;
                } while (false);
            }
            catch (Exception ex)
            {
                // An exception from any step is logged and then handled like a break: the tail
                // marks the run cancelled.
                CommonUtils.LogError("LocalConfiguration Error: {0}.", ex.ToString());
            }

            if (!String.IsNullOrEmpty(this.ErrorMessage))
            {
                // Joins the failure status with its detail, for example the post-upgrade failure
                // status followed by the maintenance or post-upgrade failure message.
                this.StatusMessage = this.StatusMessage + " " + this.ErrorMessage;
            }
            e.Cancel = true;

        }

        /// <summary>
        /// Maps the worker outcome to a task exit code before the base class handles completion. An
        /// exception gives Error; a cancelled run gives RebootRequired if a reboot-and-resume is
        /// pending, and Failed otherwise; anything else gives Success.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (null != e.Error)
            {
                this.BackgroundWorkExitCode = TaskExitCode.Error;
            }
            else if (e.Cancelled)
            {
                // When the bValidateExistingDBFailed install data flag is set, a cancelled run
                // shows the back button again, which DoWork hid at the start.
                if (Regkey.InstallData.GetBoolData("bValidateExistingDBFailed"))
                {
                    this.ShowBackButton = Visibility.Visible;
                }

                if (InstallKey.RebootAndResumeRequired)
                {
                    this.BackgroundWorkExitCode = TaskExitCode.RebootRequired;
                }
                else
                {
                    this.BackgroundWorkExitCode = TaskExitCode.Failed;
                }
            }
            else
            {
                this.BackgroundWorkExitCode = TaskExitCode.Success;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }
        
        /// <summary>
        /// Runs DoWork synchronously for silent installs, with no sender and a fresh argument
        /// object whose Cancel flag carries the result: a cancelled run returns false. An exception
        /// that escapes DoWork is logged and returns true, so the silent install carries on.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs eventArgs = new DoWorkEventArgs(null);
                eventArgs.Cancel = false;
                this.DoWork(null, eventArgs);
                if (eventArgs.Cancel)
                {
                    return false;
                }

            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to do local configuration with error {0}.", e.Message);
                //Do not fail here. Continue even if this step failed.
                return true;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Handles the user's reboot choice after a reboot-required result, then exits the
        /// application with the reboot-required exit code.
        /// </summary>
        protected override void RebootButtonClick()
        {
            CommonUtils.Log("User clicked [Reboot]");

            // Set detection override to be DETECTED on reboot.
            // Detection is needed as PreInstall will not validate - 
            // if Reboot flag is present
            Regkey.SetInstallerModel(InstallerKeyModel.FRESH);

            // Force set reboot registry as SP has still not exited
            InstallKey.ForceReboot = true;
            
            // Called after ForceReboot is set, this is the last installer model this method writes
            // before the application exits.
            Regkey.SetInstallerModel(InstallerKeyModel.REBOOT_POST_LOCAL_CONFIG);

            BaseViewModel.navigation.ExitApplication(ExitCode.EC_ERROR_REBOOT_REQUIRED);
        }
    }
}

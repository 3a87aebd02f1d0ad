using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;

namespace ConfigureClientTool.ViewModels
{
    class StartupViewModel : TaskStatusViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(StartupViewModel).FullName;

        RolesManagerUtils rmUtils;
        public StartupViewModel()
            : base()
        {
            rmUtils = new RolesManagerUtils();
            StatusMessage = String.Format(InstallLocale.Startup_StartGalaxyServices, OEM.OEMProductName);
        }

        /// <summary>
        /// These are static, so the retry flag and the saved exit code carry over to the next
        /// instance and the next call of this step.
        /// </summary>
        static bool m_retryRegistration = false;
        static ExitCode m_ExitCodePriorToRegisterFailure = ExitCode.OK;
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            bool registration = true;
            long registrationStatus = 0;

            try
            {
                if (m_retryRegistration)
                {
                    registration = CheckRegistrationStatus(out registrationStatus);
                }
                else
                {
                    TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey(@"Startup");

                    // The checkpoint makes the recovery assistant run only once. A rerun after a
                    // later failure skips it, because the flag is written only when the tool
                    // succeeds.
                    if (!checkpoint[@"RunCSRecoveryAssistant"])
                    {
                        if (!CVlibs.RunCSRecoveryAssistantTool())
                        {
                            StatusMessage = InstallLocale.CSRecoveryAssitant_Failed;
                            e.Cancel = true;
                            goto end;
                        }
                        checkpoint[@"RunCSRecoveryAssistant"] = true;
                    }

                    UpdateNotificationCenterWrapper.SetInstallMonitoringRegValue<bool>("sExitStatus", true);
                    Thread.Sleep(1000);

                    //
                    // kill CVPatchStatusWebService if it is running
                    //
                    CVlibs.KillCVPatchStatusWebService();

                    //
                    // Remove the instance scoped registry value 'computerName' from Reg.HKCU/GalaxySoftware (originally added for supporting a scenario in 5.0 upgrade) 
                    // if it exists since it causes CVD to set CSName to machine name during startup when it encounters an invalid CSMachineName value in client computers table.
                    //
                    CVlibs.DeleteComputerNameRegistryForUpgrades();

                    UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.ClientRegistration);

                    //Quit our beloved firewall daemon if it's running
                    FirewallDaemon firewallDaemon = FirewallDaemon.CurrentFirewallDaemon;
                    firewallDaemon.QuitFirewallDaemonIfRun();

                    //If -1 value exists, set it as undefined ("") so that GxCVD startup will remove it 
                    if (GalaxyKeyValue.nPackageSum.IsValueExist() && GalaxyKeyValue.nPackageSum.Value == "-1") GalaxyKeyValue.nPackageSum.DeleteValue();

                    //We don't need to start all services on the passive node agent. GXTECH will start the necessary services before installing packages
                    if (InstallKey.PassiveNode && PackageId.CommServe.ToFeature().IsSelectedOrInstalled)
                    {
                        //We need to restart cv app pools to get CVD started, before we're able to enable all the galaxy services
                        CVlibs.RestartCVApplicationPools();
                        // Make galaxy services on passive node, enabled and running. As installer only installs/configures the 
                        // GXTECH (GXCluster) service as required on passive node , it needs to start only limited services here.
                        CommonUtils.Log(@"Enable all galaxy services in the passive node");
                        if (!ServiceUtils.EnableAllGalaxyService(ClientProperties.Instance.GetInstallInstance(), @".", this, false, null))
                        {
                            e.Cancel = true;
                        }
                        // This returns early without checking registration, so registration stays
                        // true and the exit code keeps its current value.
                        goto end;
                    }

                    // On database machine adds GxCVD dependency db service if its not already done.
                    if (Feature.IsAnyDBPackageSelected() && !InstallKey.ClusterInstall)
                    {
                        ServiceUtils.AddSQLServiceDependencyForCVD();
                    }

                    // start all services except the GXCluster service
                    // because it requires the node /machine to be part of the 
                    // cluster first.

                    rmUtils.SetRolesManagerStatus(RMInstallStatus.STARTING_SERVICES);
                    // A failure to start the services cancels the step but does not stop it.
                    // Feature startup and the registration wait still run afterwards.
                    if (!ServiceUtils.StartAllGalaxyService(ClientProperties.Instance.GetInstallInstance(), @".", this, false, null))
                    {
                        e.Cancel = true;
                    }

                    if (ServiceUtils.bFailedToStartServices)
                    {
                        CommonUtils.Log("At least one service failed to start");

                        // Warning and complete codes set earlier take precedence. Any other code,
                        // OK included, becomes FailedToStartWebServerServices.
                        if (navigation.AppExitCode != ExitCode.SoftwareInstallWithWarnings && navigation.AppExitCode != ExitCode.InstallationComplete) 
                            navigation.AppExitCode = ExitCode.FailedToStartWebServerServices;
                    }
                    
                    // Now start up things for this machine
                    LaptopBackupMonitorManager.Start();

                    foreach (Feature feature in Feature.AvailableFeatures.Values)
                    {
                        // on upgrades do the steps that do not depend on packages to be installed.
                        if ((feature.IsSelected) || (InstallKey.IsGalaxyUpgrade && feature.IsInstalled))
                        {
                            StatusMessage = String.Format(InstallLocale.Startup_StartupSteps, feature.DisplayName);
                            CommonUtils.Log(StatusMessage);
                            if (!feature.DoStartUpSteps(this))
                            {
                                StatusMessage = String.Format(InstallLocale.Startup_Failed, feature.DisplayName);
                                // ErrorMessage is appended when it is set, so the logged status
                                // shows the cause that the feature reported.
                                if (!String.IsNullOrEmpty(ErrorMessage))
                                {
                                    StatusMessage += @" " + ErrorMessage;
                                }
                                CommonUtils.LogError(StatusMessage);
                                e.Cancel = true;
                                goto end;
                            }
                        }
                    }

                    // change cluster resource start type once, if its already done no need to attempt doing it again
                    if (!checkpoint[@"ChangeAllGalaxyClusterResourceConfig"])
                    {
                        // resource types is configured to started by cluster service in fail over mode, configure it to start Manually.
                        // since we manually start it at the end.
                        if (!ServiceUtils.ChangeAllGalaxyClusterResourceConfig(true))
                        {
                            CommonUtils.LogWarning("Unable to change cluster resource start type for some cluster services ");
                            // this is not fatal.
                        }
                        checkpoint[@"ChangeAllGalaxyClusterResourceConfig"] = true;
                    }
                    
                    rmUtils.SetRolesManagerStatus(RMInstallStatus.SP_INSTALLATION_COMPLETED_SUCCESSFULLY);
                }
                // The registration check runs here after a normal pass; a retry runs it above. It is skipped
                // when a goto jumps to end.
                if (!m_retryRegistration)
                {
                    registration = CheckRegistrationStatus(out registrationStatus);
                }
            }
            catch (Exception ex)
            {
                // An exception leaves registration true. That keeps the exit code from being
                // turned into a registration failure and marks the step as cancelled.
                CommonUtils.LogError(ex.Message);
                e.Cancel = true;
            }
        end:
            //
            // for on-demand or VSA job do not update exit code
            //
            if (!(InstallKey.JobId > 0))
            {
                //
                // If the exit code is OK already and registration failed
                // mark the installer exit code as failed with warnings, so it 
                // will send a job complete = 0 to command center
                //
                if ( (!registration) && (navigation.AppExitCode != ExitCode.FailedToRegisterWithExitCode ))
                {
                    // The exit code in place before the registration failure is saved here so that
                    // a later successful retry can put it back. The inequality check keeps a
                    // second failure from overwriting the saved code with
                    // FailedToRegisterWithExitCode itself.
                    m_ExitCodePriorToRegisterFailure = navigation.AppExitCode;
                    navigation.AppExitCode = ExitCode.FailedToRegisterWithExitCode;
                }
                // Since registration wait generates non-zero exit code set the exit code back to OK.
                if (registration && m_retryRegistration)
                {
                    // This restores only on the retry pass. A first pass that registers never
                    // changes the exit code here, so any earlier warning code stays in place.
                    navigation.AppExitCode = m_ExitCodePriorToRegisterFailure;
                }
            }

            m_retryRegistration = false;

            // A registration status of 2 in an interactive run that launches the roles manager
            // arms a retry. On the next DoWork call, every startup step is skipped and only the
            // registration wait runs again.
            if ((!InstallKey.IsSilentInstallMode) && (bool)InstallKey.bLaunchRolesManager && registrationStatus == 2 && navigation.AppExitCode == ExitCode.FailedToRegisterWithExitCode)
            {
                m_retryRegistration = true;
            }
            else
            {
                // When a retry is armed, the step is not marked complete here.
                // Background_RunWorkerCompleted reports ContinueToNextStep in that case.
                if (!e.Cancel)
                {
                    BackgroundWorkExitCode = TaskExitCode.StepCompletedSuccessfully;
                }
            }
        }

        /// <summary>
        /// Launch setup sp to download the packages after the client is registered 
        /// </summary>
        private bool LaunchDownloadPackageJob()
        {
            bool result = true;
            try
            {
                //Register download job
                string doc = Target.fDownloadJobXML;
                if (!CommonUtils.SaveResourceFile(Assembly.GetExecutingAssembly(), @"ConfigureClientTool.Resources.DownloadJob.xml", doc))
                {
                    CommonUtils.Log(@"Failed to copy {0}", doc);
                    result = false;
                    goto end;
                }

                string batchFile = Target.fDownloadJobBatch;
                using (Stream stream = new FileStream(batchFile, FileMode.Create))
                {
                    Assembly.GetExecutingAssembly().GetManifestResourceStream(@"ConfigureClientTool.Resources.DownloadJob.bat").CopyTo(stream);
                }

                string content = File.ReadAllText(batchFile);
                // The placeholders are filled in from registry values before the batch runs. The
                // arguments append the batch's output to the log file.
                content = content.Replace(@"<Base>", GalaxyKeyValue.dBASEHOME.GetValue());
                content = content.Replace(@"<CSHostName>", GalaxyKeyValue.sCSHOSTNAME.GetValue());
                content = content.Replace(@"<CSClientName>", GalaxyKeyValue.sCSCLIENTNAME.GetValue());

                File.WriteAllText(batchFile, content);

                string logFile = Target.fDownloadJobLog;
                string arguments = @" >> """ + logFile + @"""";
                int exitCode = -1;
                // An exit code of -1 is counted as failure even when the launch itself returned
                // true. It is also the starting value, so a code that was never set reads as
                // failure.
                if (!CommonUtils.LaunchAppWait(batchFile, arguments, out exitCode, null, false, false, null) || exitCode == -1)
                {
                    result = false;
                    goto end;
                }

                // The temporary job files are deleted only on success. On failure, the xml and the
                // batch file stay on disk.
                if (File.Exists(doc))
                {
                    File.Delete(doc);
                }
                if (File.Exists(batchFile))
                {
                    File.Delete(batchFile);
                }

                CommonUtils.Log(@"Launched Download package job.");
            }
            catch (Exception e)
            {
                CommonUtils.LogError(@"Launch download job: {0}", e.Message);
                result = false;
            }
        end:
            return result;
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.FatalError;
                StatusMessage = InstallLocale.Startup_FatalErrorStartGalaxyServices + e.Error.Message;
            }
            else if (m_retryRegistration)
            {
                BackgroundWorkExitCode = TaskExitCode.ContinueToNextStep;
                StatusMessage = InstallLocale.Startup_WaitMessageForRegistrationToComplete;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.StepCompletedSuccessfully;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.StepFailed;
                if (string.IsNullOrEmpty(ErrorMessage))
                    StatusMessage = InstallLocale.Startup_FailedStartGalaxyServices;
                else
                    StatusMessage = ErrorMessage;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                DoWork(null, e);
                if (e.Cancel == true)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.debug(@"Failed to start up with error {0}", ex.Message);                
            }
            // When an exception escapes DoWork, the silent install still reports success. Only
            // e.Cancel makes it report failure.
            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }

        private bool CheckRegistrationStatus(out long registrationStatus)
        {
            registrationStatus = 0;

            // A CommServe, a decoupled install and an auto-register install all count as
            // registered at once, without waiting.
            if (CVlibs.IsPackageInstalled(PackageId.CommServe, InstallKey.InstallInstance))
            {
                CommonUtils.Log("Skip checking registration status on Commserve.");
                return true;
            }
            
            //Dont check registration status in decoupled install and auto-register install.
            if (InstallKey.DecoupledInstall || (bool)InstallKey.bAutoRegister)
            {
                CommonUtils.Log("Skip checking registration status for decoupled/ auto-register install.");
                return true;
            }

            //
            // reset these key values just in case the download job is launched from previous iterations
            //
            Regkey.SetInstallerModel(InstallerKeyModel.ADD_SOFTWARE, null);
            // The installer model and the job-status flag are reset before the early exits below,
            // so a Feature Release upgrade also clears state left by an earlier download job.
            InstallKey.IsSendJobStatusToServer.Value = false;
            Regkey.SetInstallerModel(InstallerKeyModel.AUTO_DETECT, null);

            //
            // Feature Release upgrade is a silent process, skip waiting on registration
            //
            if (InstallKey.IsServicePackUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
            {
                CommonUtils.Log("Skip checking registration status for Feature Release upgrade.");
                return true;
            }

            int retryCount = 0;
            bool serviceMissing = false;
            string strServiceName = GalaxyServiceName.GetServiceName(@"GxCVD", InstallKey.InstallInstance, "");
            ServiceControllerStatus status = ServiceUtils.ServiceQuery(strServiceName, out serviceMissing);
            // When the GxCVD service is not running, the client is reported as not registered
            // without polling. The status stays 0, so no retry is armed.
            if (status != ServiceControllerStatus.Running)
            {
                CommonUtils.LogWarning("Skip checking registration status as {0} service is not running.", strServiceName);
                return false;
            }

            StatusMessage = InstallLocale.WaitRegistrationStatus;
            CommonUtils.Log("Waiting on client registration status from CommServe...");
            do
            {
                retryCount++;
                Thread.Sleep(30000);/* Sleep for 30 seconds */
                registrationStatus = GalaxyKeyValue.nAutoRegister.Value;
                // Only 0, 3 and 4 end the wait early. Any other value, 2 among them, keeps polling
                // until the loop times out, and the last value read is returned to the caller.
                if (registrationStatus == 0 || registrationStatus == 4 /* REG_EXPORT_JOB_FAILED */ || registrationStatus == 3 /* REG_AUTO_MANUAL_SELECTION */)
                {
                    break;
                }
            } while (retryCount <= 20); /* About 10 minutes time out */

            if (registrationStatus == 0)
            {
                CommonUtils.Log("Client registration request completed on CommServe.");
                return true;
            }
            else
            {
                string msg = String.Empty;
                msg = InstallLocale.CompletionNote_FailedRegistration;
                // Any status other than 0 adds the failed-registration note to the completion
                // notes. This includes 3, 4, and the timeout.
                CompletionNotes.Add(msg);
                CommonUtils.Log(msg);
                return false;
            }
        }
    }
}

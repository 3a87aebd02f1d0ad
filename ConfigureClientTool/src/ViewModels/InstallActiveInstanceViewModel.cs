/*
 * Runs, as background work, the installation of a second failover instance on the active or
 * standby node as a chain of steps. The steps are: write an answer file, launch another setup
 * process with it, then set registry properties for the new instance. Each step is marked true in
 * the shared "InstallOtherInstance" checkpoint group once done, and a step already marked is
 * skipped on a later run. Any failure jumps to the FINISH block. On success FINISH sets the
 * background exit code; on cancellation it sets the abort app exit code and any recorded error
 * message. ShowDialog shows this step only when an active failover install is requested.
 */
using System;
using System.ComponentModel;
using System.Threading;
using InstallCommon;
using InstallCommon.ViewModels;
using InstallCommon.Resources;


namespace ConfigureClientTool.ViewModels
{
    public class InstallActiveInstanceViewModel : InstallOtherInstanceViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(InstallActiveInstanceViewModel).FullName;

        /// <summary>
        /// Keys into the checkpoint group. A step whose key is already true is skipped, so renaming
        /// a key makes that step run again wherever a checkpoint was already recorded.
        /// </summary>
        const string step_createanswerfile = "CreateAnswerFile";
        const string step_launchOtherInstance = "LaunchCSFailoverInstanceInstall";
        const string step_setRegistryForActiveNode = "SetRegistryForActiveNode";

        public InstallActiveInstanceViewModel()
        {
            DialogTitle = InstallLocale.ActiveCommServeFailoverInstanceInstallation;
            StatusMessage = InstallLocale.ActiveCSFailoverInstall_StatusMessage;
        }

        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            string errorStr = "";

            try
            {
                CommonUtils.Log("Launching CSFailover instance installation on {0} node.", InstallKey.StandbyNode ? "standby" : "active");

                // InstallStandbyInstanceViewModel uses the same group name but different step
                // keys, so neither marks the other's steps.
                TaskCheckPoint taskCheckpoint = TaskCheckPoint.GetCheckPointKey("InstallOtherInstance");

                // The answer file comes first because the launch step passes its path to the other
                // setup.
                if (!taskCheckpoint[step_createanswerfile])
                {
                    if (!CreateAnswerFile())
                    {
                        // No errorStr is set here, so FINISH leaves this message in place as the
                        // final status.
                        StatusMessage = InstallLocale.CreatingAnswerFileFailedOn_ActiveNode;
                        e.Cancel = true;
                        goto FINISH;
                    }

                    taskCheckpoint[step_createanswerfile] = true;
                }

                if (!taskCheckpoint[step_launchOtherInstance])
                {
                    ExitCode exitCode;
                    bool ok = LaunchCSFailoverInstanceInstall(out exitCode);
                    if (ok)
                    {
                        // A clean exit and a reboot-at-end exit both mark the launch done and
                        // continue. Reboot-and-resume cancels with the step left unmarked. Any
                        // other code is a failure named by that code.
                        if (exitCode == ExitCode.NONE_EXIT_CODE)
                        {
                            CommonUtils.Log("Installation of CSFailover instance on {0} node completed successfully", InstallKey.StandbyNode ? "standby" : "active");
                            taskCheckpoint[step_launchOtherInstance] = true;
                        }
                        else if (exitCode == ExitCode.REBOOT_REQUIRED_AT_END)
                        {
                            CommonUtils.Log("Installation on CSFailover instance required reboot. Setting RebootRequiredAtEnd flag and continuing with installation");
                            InstallKey.RebootRequiredAtEnd = true;
                            taskCheckpoint[step_launchOtherInstance] = true;
                        }
                        else if (exitCode == ExitCode.REBOOT_AND_RESUME_REQUIRED)
                        {
                            CommonUtils.Log("Installation on CSFailover instance required reboot. Setting RebootAndResumeRequired and forceReboot flags");
                            // The launch checkpoint stays unset here, so the next run of this step
                            // launches the other installer again.
                            InstallKey.RebootAndResumeRequired = true;
                            InstallKey.ForceReboot = true;
                            e.Cancel = true;
                            goto FINISH;
                        }
                        else
                        {
                            // The exit code's enum name is inserted into the localized error text,
                            // which FINISH then shows as the status.
                            errorStr = string.Format(InstallLocale.InstallCSFailoverInstanceFailed_Error, exitCode.ToString());
                            CommonUtils.Log(errorStr);
                            e.Cancel = true;
                            goto FINISH;
                        }
                    }
                    else
                    {
                        errorStr = InstallLocale.FailedLaunching_OtherInstallerProcess;
                        CommonUtils.Log(errorStr);
                        // Explicitly cleared so that a later run retries the launch.
                        taskCheckpoint[step_launchOtherInstance] = false;
                        e.Cancel = true;
                        goto FINISH;
                    }
                }

                if (!taskCheckpoint[step_setRegistryForActiveNode])
                {
                    // Runs only once the launch has succeeded now or was marked done earlier,
                    // because it looks up the instance on which the package is installed.
                    if (!SetRegistryForActiveNode())
                    {
                        CommonUtils.Log("Failed to set registry keys for {0} node.", InstallKey.StandbyNode ? "standby" : "active");
                        e.Cancel = true;
                        goto FINISH;
                    }

                    CommonUtils.Log("Completed setting {0} node commserve registry properties.", InstallKey.StandbyNode ? "standby" : "active");
                    taskCheckpoint[step_setRegistryForActiveNode] = true;
                }

                showConfigurationWizard();
            }
            catch (Exception ex)
            {
                // An exception is logged and sets e.Cancel, so the run is reported as aborted.
                CommonUtils.Log("Failed to install CSFailover instance with exception {0}.", ex.Message);
                e.Cancel = true;
            }

        // Reached by fall-through on success, after the catch, or by goto on any failure. e.Cancel
        // is the only success signal checked here.
        FINISH:
            
            showConfigurationWizard();            
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.EXIT_CODE_SUCCESS;
            }
            else
            {
                // Only a message stored in errorStr replaces the status. Failures that set
                // StatusMessage directly, or that only log, keep the earlier text.
                if (!string.IsNullOrWhiteSpace(errorStr))
                {
                    StatusMessage = errorStr;
                }

                // Also set in the reboot-and-resume case, which cancels the same way as a failure.
                navigation.AppExitCode = ExitCode.ABORT_EXIT_CODE;
            }
        }

        /// <summary>
        /// Reports whether the answer file was written at the target path that
        /// LaunchCSFailoverInstanceInstall later hands to setup.
        /// </summary>
        private bool CreateAnswerFile()
        {
            string answerfile = Target.fInstallActiveFailover;

            ServerCalls scall = new ServerCalls();            
            if (scall.CreateInstallAnserFile(answerfile, false) == true)
                return true;                

            return false;
        }

        private bool LaunchCSFailoverInstanceInstall(out ExitCode exitCode)
        {
            string setup, arg;
            string prefixArg = string.Empty;
            ExitCode otherInstExitCode = ExitCode.NONE_EXIT_CODE;

            // in case of setup being cloned, we need to do keep checking for, if reboot got requested on not 
            // but we can remove this once setup launching is generic as then whenever reboot request got initiated, resume setupwill will get added by default.
            Thread dismChecker = new Thread(WaitForEvent);
            // Started before the launch, so it is already running while the other setup runs.
            dismChecker.Start();

            setup = Source.fSetup;
            string answerfile = Target.fInstallActiveFailover;

            // Example arguments: a silent install on a standby node gives silent /installerspl
            // "<answer file>" standbyfailoverinstance. A non-silent install on the active node
            // gives only /installerspl "<answer file>".
            if (InstallKey.IsSilentInstallMode)
                prefixArg += "silent ";

            // add silent install as prefix before  starting command option, since we are starting new setup with silent install.
            prefixArg += string.Format("{0} \"{1}\"", "/installerspl", answerfile);

            if (InstallKey.StandbyNode)
                prefixArg += " standbyfailoverinstance";

            // The exit code is copied out whatever the result. The caller checks the bool first
            // and reads the code only when it is true.
            bool result = LaunchOtherInstanceInstaller(setup, prefixArg, out otherInstExitCode);
            exitCode = otherInstExitCode;
            return result;
        }

        private bool SetRegistryForActiveNode()
        {
            string activeCSInstanceName;

            // A null, empty or whitespace name means no instance carries the package, and the step
            // fails.
            activeCSInstanceName = CVlibs.GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);

            if (!string.IsNullOrWhiteSpace(activeCSInstanceName))
            {
                // Both branches pass the same instance pair. The last argument is false on a
                // standby node and true otherwise.
                if (InstallKey.StandbyNode)
                {
                    CVlibs.SetRegistryProperties(activeCSInstanceName, InstallKey.InstallInstance, false);
                }
                else
                {
                    CVlibs.SetRegistryProperties(activeCSInstanceName, InstallKey.InstallInstance, true);
                }
            }
            else
            {
                CommonUtils.Log("Failed to set registry values for {0} node commserve as CS failover instance is empty", InstallKey.StandbyNode ? "standby" : "active");
                return false;
            }

            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Shown only for an active failover install; the navigation direction plays no part.
            if (InstallKey.ActiveFailoverInstall)
                return true;

            return false;
        }
    }
}

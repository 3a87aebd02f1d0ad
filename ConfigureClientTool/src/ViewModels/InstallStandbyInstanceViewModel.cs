/*
 * Installs another instance on a standby node as background work. It launches another setup
 * process with an answer file that must already exist. When a new instance is being created, it
 * then merges pre-image mode files and sets standby registry values. Each step is guarded by a key
 * in the "InstallOtherInstance" checkpoint group and marked true once done, so a later run skips
 * finished steps. Failures jump to FINISH. On cancellation FINISH deletes the configuration wizard
 * shortcuts and the auto-resume task, shows any recorded error and sets the abort app exit code.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Threading;
using InstallCommon;
using InstallCommon.ViewModels;
using InstallCommon.Resources;


namespace ConfigureClientTool.ViewModels
{
    public class InstallStandbyInstanceViewModel : InstallOtherInstanceViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(InstallStandbyInstanceViewModel).FullName;

        /// <summary>
        /// Checkpoint keys. They differ from the active view model's keys, so both can share one
        /// group without clashing.
        /// </summary>
        const string step_launchOtherInstance = "LaunchCSInstanceInstall";
        const string step_MergePreImageModeFiles = "MergePreImageModeFile";
        const string step_setRegistryForStandbyNode = "SetRegistryForStandbyNode";

        public InstallStandbyInstanceViewModel()
        {
            DialogTitle = InstallLocale.StandbyCommServeInstanceInstallation;
            StatusMessage = InstallLocale.StandbyCSInstall_StatusMessage;
        }

        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            string errorStr = "";

            try
            {
                CommonUtils.Log("Launching Commserve instance installation on standby node.");

                TaskCheckPoint taskCheckpoint = TaskCheckPoint.GetCheckPointKey("InstallOtherInstance");

                // The launch result is handled as in InstallActiveInstanceViewModel. Success or
                // reboot-at-end marks the step and continues. Reboot-and-resume cancels with the
                // step unmarked. Other codes fail, with the code named in errorStr.
                if (!taskCheckpoint[step_launchOtherInstance])
                {
                    ExitCode exitCode;

                    bool ok = LaunchCSInstanceInstall(out exitCode);
                    if (ok)
                    {
                        if (exitCode == ExitCode.NONE_EXIT_CODE)
                        {
                            CommonUtils.Log("Installation on Commserve instance completed successfully");
                            taskCheckpoint[step_launchOtherInstance] = true;
                        }
                        else if (exitCode == ExitCode.REBOOT_REQUIRED_AT_END)
                        {
                            CommonUtils.Log("Installation on Commserve instance required reboot. Setting RebootRequiredAtEnd flag and continuing with installation");
                            InstallKey.RebootRequiredAtEnd = true;
                            taskCheckpoint[step_launchOtherInstance] = true;
                        }
                        else if (exitCode == ExitCode.REBOOT_AND_RESUME_REQUIRED)
                        {
                            CommonUtils.Log("Installation on Commserve instance required reboot. Setting RebootAndResumeRequired and forceReboot flags");
                            InstallKey.RebootAndResumeRequired = true;
                            InstallKey.ForceReboot = true;
                            e.Cancel = true;
                            goto FINISH;
                        }
                        else
                        {
                            errorStr = string.Format(InstallLocale.InstallCSInstanceFailed_Error, exitCode.ToString());
                            CommonUtils.Log(errorStr);
                            e.Cancel = true;
                            goto FINISH;
                        }
                    }
                    else
                    {
                        errorStr = InstallLocale.FailedLaunching_OtherInstallerProcess;
                        CommonUtils.Log(errorStr);
                        // Cleared so that a later run tries the launch again.
                        taskCheckpoint[step_launchOtherInstance] = false;
                        e.Cancel = true;
                        goto FINISH;
                    }
                }

                // below steps are applicable only in case of clone/clone VM
                // In DR configuration, we need to perform below steps on standby node.
                // DR also needs to map virtual bits and later replace cloned node's ServeOnlyMediaAgentInformation.xml and dconfig.key file, this is only taken care in case of clone/clone VM
                if(InstallKey.IsCreateNewInstance)
                {
                    // The merge runs before the registry step, and each is marked separately, so a
                    // registry failure does not redo the merge on a later run.
                    if (!taskCheckpoint[step_MergePreImageModeFiles])
                    {
                        if (!CVlibs.MergePreImageModeInformationOnStandbyCS())
                        {
                            // This errorStr becomes the final status through FINISH.
                            errorStr = InstallLocale.FailedMerging_PreImageModeFiles;
                            CommonUtils.Log(errorStr);
                            e.Cancel = true;
                            goto FINISH;
                        }

                        CommonUtils.Log("Merged PreImage mode files successfully");
                        taskCheckpoint[step_MergePreImageModeFiles] = true;
                    }

                    if (!taskCheckpoint[step_setRegistryForStandbyNode])
                    {
                        if (!CVlibs.SetRegistryForStandbyNode())
                        {
                            // This failure is only logged. errorStr stays empty, so the status
                            // shown is whatever was set earlier.
                            CommonUtils.Log("Failed to set registry keys for standby node.");
                            e.Cancel = true;
                            goto FINISH;
                        }

                        CommonUtils.Log("Completed setting standby node commserve registry properties.");
                        taskCheckpoint[step_setRegistryForStandbyNode] = true;
                    }
                }

                showConfigurationWizard();
            }
            catch(Exception ex)
            {
                // Logged and cancelled, so the outcome is reported as a failure.
                CommonUtils.Log("Failed to install Commserve instance with exception {0}.", ex.Message);
                e.Cancel = true;
            }

        // Reached by fall-through on success, after an exception, or by goto on any failure.
        FINISH:

            showConfigurationWizard();
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.EXIT_CODE_SUCCESS;
            }
            else
            {
                // revert changes made by all steps
                CommonUtils.DeleteSimilarShortcuts("Configuration Wizard");
                CVlibs.DeleteAutoResumeConfigToolTask();

                if (!string.IsNullOrWhiteSpace(errorStr))
                {
                    StatusMessage = errorStr;
                }

                navigation.AppExitCode = ExitCode.ABORT_EXIT_CODE;
            }
        }

        private bool LaunchCSInstanceInstall(out ExitCode exitCode)
        {
            string setup, arg;
            string answerfile = string.Empty;
            ExitCode otherInstExitCode = ExitCode.NONE_EXIT_CODE;

            // in case of setup being cloned, we need to do keep checking for, if reboot got requested on not 
            // but we can remove this once setup launching is generic as then whenever reboot request got initiated, resume setupwill will get added by default.
            Thread dismChecker = new Thread(WaitForEvent);
            dismChecker.Start();

            setup = Source.fSetup;

            answerfile = Target.fInstallStandbyFailover;

            // Unlike the active path, which writes its own answer file first, this step requires
            // the standby answer file to exist already. If it is missing, the method returns false
            // with FAILED_EXIT_CODE, and the caller handles that as a launch failure.
            if (!File.Exists(answerfile))
            {
                CommonUtils.Log("Couldn't find the answer file at {0}", answerfile);
                exitCode = ExitCode.FAILED_EXIT_CODE;
                return false;
            }

            // The resulting arguments are /installerspl "<answer file>" /nostartsvc /standbynode,
            // with no silent prefix on this path.
            arg = string.Format("{0} \"{1}\"", "/installerspl", answerfile);

            // NINT-147916 :  No reboot option gets removed (reverted) if uninstall wasn't executed after failed setup run.
            // Adding switch to avoid start of pelvevel locked services
            arg += string.Format(" {0} {1}", "/nostartsvc", "/standbynode");

            // The exit code is passed out unchanged; the caller reads it only when the result is
            // true.
            bool result = LaunchOtherInstanceInstaller(setup, arg, out otherInstExitCode);
            exitCode = otherInstExitCode;
            return result;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Shown only for a standby failover install, in either direction.
            if (InstallKey.StandbyFailoverInstall)
                return true;

            return false;
        }
    }
}

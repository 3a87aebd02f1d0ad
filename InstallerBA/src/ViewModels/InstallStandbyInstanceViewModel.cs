/*
 * Runs the setup program again, silently, with a standby answer file, and then asks the server
 * messages wrapper to generate patch information on the standby node. Background_DoWork drives
 * both steps. It records each finished step in a TaskCheckPoint entry, so a later run skips any
 * step the checkpoint already reports as done. LaunchInstallUpdatesOnStandbyCS builds the command
 * line and returns the child's exit code. That code decides between completion, a reboot at the
 * end, a reboot-and-resume, or failure. Any cancellation becomes an application exit code at the
 * end of Background_DoWork.
 */
using System;
using System.IO;
using InstallCommon;
using InstallCommon.ViewModels;

namespace InstallerBA.ViewModels
{
    public class InstallStandbyInstanceViewModel : InstallOtherInstanceViewModel
    {
        /// <summary>
        /// Checkpoint keys under the PatchOtherInstance entry; each is set true once its step
        /// finishes, and that is what lets a rerun skip the step.
        /// </summary>
        private const string step_PatchOtherInstance = "PatchStandbyCSInstance";
        private const string step_GeneratePathInformation = "GeneratePatchInformation";

        public InstallStandbyInstanceViewModel(Models.BaseModel model)
        {
            this.DialogTitle = InstallCommon.Resources.InstallLocale.Patch_Standby_CommServer;
            this.StatusMessage = InstallCommon.Resources.InstallLocale.PatchStandbyCS_StatusMessage;
        }

        public override void Background_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            string errorMessage = "";
            try
            {
                CommonUtils.Log("Installing updates on standby CommServer.");
                TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("PatchOtherInstance");
                // Step 1. Launch Other Installer process
                if (!checkPoint[step_PatchOtherInstance])
                {
                    ExitCode launchExitCode;
                    // launchExitCode is only examined when the launch reports success; a missing
                    // answer file makes this return false with seFail.
                    bool isLaunchSuccessful = LaunchInstallUpdatesOnStandbyCS(out launchExitCode);
                    if (isLaunchSuccessful)
                    {
                        if (launchExitCode == ExitCode.seSuccess)
                        {
                            CommonUtils.Log("Installing updates on  standby commserver completed successfully");
                            checkPoint[step_PatchOtherInstance] = true;
                        }
                        else if (launchExitCode == ExitCode.seAlreadyInstalled)
                        {
                            CommonUtils.Log("Installing updates on standby commserver required reboot. Setting RebootRequiredAtEnd flag and continuing with installation");
                            // This exit code counts as success with a deferred reboot: the step is
                            // marked done and installation goes on, with the reboot left until the
                            // end.
                            InstallKey.RebootRequiredAtEnd = true;
                            checkPoint[step_PatchOtherInstance] = true;
                        }
                        else if (launchExitCode == ExitCode.seResumeReboot)
                        {
                            CommonUtils.Log("Installing updates on standby commserver required reboot. Setting RebootAndResumeRequired and forceReboot flags");
                            // Reboot-and-resume cancels without marking the checkpoint, so the
                            // launch is tried again the next time this method runs; the flag also
                            // selects seResumeReboot as AppExitCode below.
                            InstallKey.RebootAndResumeRequired = true;
                            InstallKey.ForceReboot = true;
                            e.Cancel = true;
                        }
                        else
                        {
                            // Any other exit code is a failure; its enum name goes into the
                            // localized error, which later replaces StatusMessage.
                            errorMessage = String.Format(InstallCommon.Resources.InstallLocale.InstallUpdatesOnStandbyCSFailed_Error, launchExitCode.ToString());
                            CommonUtils.Log(errorMessage);
                            e.Cancel = true;
                        }
                    }
                    else
                    {
                        errorMessage = InstallCommon.Resources.InstallLocale.FailedLaunching_OtherInstallerProcess;
                        CommonUtils.Log(errorMessage);
                        // Cleared explicitly so that a later run retries the launch.
                        checkPoint[step_PatchOtherInstance] = false;
                        e.Cancel = true;
                    }
                }

                // Generate Patch_Information file upon successful update
                if (!e.Cancel && !checkPoint[step_GeneratePathInformation])
                {
                    // Reached whenever the launch did not cancel, including when the launch was
                    // already checkpointed by an earlier run; a null result from the wrapper
                    // cancels without setting this checkpoint.
                    if (!GeneratePatchInfo())
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        checkPoint[step_GeneratePathInformation] = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception is logged and cancels the step.
                CommonUtils.Log("Failed to install updates on other instance with exception {0}.", ex.Message);
                e.Cancel = true;
            }
            // Cancellation from every branch, reboot-and-resume included, ends here; only an
            // uncancelled run reports TaskExitCode.Success.
            if (!e.Cancel)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
            else
            {
                if (!String.IsNullOrWhiteSpace(errorMessage))
                {
                    this.StatusMessage = errorMessage;
                }
                // The resume flag may come from the seResumeReboot branch above or may already be
                // set; it chooses between asking for a resume reboot and a plain cancel.
                if (InstallKey.RebootAndResumeRequired)
                    navigation.AppExitCode = ExitCode.seResumeReboot;
                else
                    navigation.AppExitCode = ExitCode.seCancelRequested;
            }
        }

        /// <summary>
        /// Builds the setup command line for the standby install and runs it through
        /// LaunchOtherInstanceInstaller, passing the child's exit code back. The answer file must
        /// sit in the same folder as InstallKey.RecordModeFileName; if it is missing, nothing is
        /// launched and the method returns false with seFail.
        /// </summary>
        private bool LaunchInstallUpdatesOnStandbyCS(out ExitCode exitCode)
        {
            string fileName;
            string programArgs;
            string answerFile = string.Empty;

            ExitCode localExitCode = ExitCode.seSuccess;

            fileName = Source.fSetup;

            string keyFolder = Path.GetDirectoryName(InstallKey.RecordModeFileName);

            answerFile = Path.Combine(keyFolder, "standbyCS-input.xml");

            if (!File.Exists(answerFile))
            {
                CommonUtils.Log("Couldn't find the answer file at {0}", answerFile);
                exitCode = ExitCode.seFail;
                return false;
            }

            programArgs = $"/installerspl \"{answerFile}\"";
            programArgs += " /donotpatchdb /silent /installupdates /nostartsvc /standbynode";

            // The job id is appended only when positive: JobId 42 adds -jobid 42 to the arguments,
            // while 0 leaves it out.
            if (InstallKey.JobId > 0)
            {
                programArgs += $" -jobid {InstallKey.JobId}";
            }
            bool isLaunchSuccessful = LaunchOtherInstanceInstaller(fileName, programArgs, out localExitCode);
            exitCode = localExitCode;

            return isLaunchSuccessful;
        }

        /// <summary>
        /// Success means only that GeneratePatchInformationOnStandbyNode returned a non-null value.
        /// </summary>
        private bool GeneratePatchInfo()
        {
            CommonUtils.Log("Generating patch information file");
            ServerMessagesWrapper ServerMessageWrapper = new ServerMessagesWrapper();
            return ServerMessageWrapper.GeneratePatchInformationOnStandbyNode() != null;
        }

        /// <summary>
        /// True only when the answer file's installFlags has patchStandbyCS set; the null checks
        /// make a missing answer file or flags section yield false.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (BaseViewModel.navigation.AnserFile != null
                && BaseViewModel.navigation.AnserFile.installFlags != null
                && BaseViewModel.navigation.AnserFile.installFlags.patchStandbyCS)
            {
                return true;
            }
            return false;
        }
    }
}

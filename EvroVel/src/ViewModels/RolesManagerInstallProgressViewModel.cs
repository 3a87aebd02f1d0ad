/*
 * Submits a request for the chosen roles to be push-installed on this client, then polls status
 * values until the install finishes, fails or times out. Background_DoWork first calls
 * SendRequestToLaunchPushInstall, which writes the request file through RMUtils and runs a wrapper
 * program. It then loops every three seconds through UpdateRolesInstallProgress and
 * CheckIsTimeout, which read the progress status and job ID from GalaxyKeyValue entries. The
 * outcome goes into GalaxyKeyValue.nRolesExitCode for the completion dialog. A stopwatch restarted
 * on each status change measures time spent in the current status against TimeoutLength.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InstallCommon;
using System.Diagnostics;
using System.ComponentModel;
using InstallCommon.Resources;
using InstallCommon.Views;
using System.Windows;
using System.Threading;
using InstallCommon.ViewModels;
using System.IO;
using EvroVel.Classes;

namespace EvroVel.ViewModels
{
    public class RolesManagerInstallProgressViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Starting progress percentage after a request is sent. TimeoutLength also reuses it as a
        /// timeout in minutes for show-progress mode.
        /// </summary>
        const long initProgress = 2;
        const long FileTransferTimeout = 10; // minutes
        const long SubmitRequestTimeout = 5; //  minutes
        /// <summary>
        /// Timeout in minutes for the current status, chosen in this order: an explicit
        /// InstallKey.nRolesStatusTimeout value, then 10 once a job ID has been received, then 2 in
        /// show-progress mode, otherwise 5. CheckIsTimeout multiplies it by 60000, so 5 gives
        /// 300000 ms.
        /// </summary>
        long TimeoutLength
        {
            get
            {
                // Override with specific timeout if caller provided
                if (InstallKey.nRolesStatusTimeout.IsValueExist())
                {
                    return InstallKey.nRolesStatusTimeout.Value;
                }

                // file transfer time out defaults to 10 minutes.
                if (bPushInstallJobIdSet)
                {
                    return FileTransferTimeout;
                }

                // default to 2 minutes for showroles action
                if (navigation.CommandArgus.showRolesProgressMode)
                {
                    return initProgress;
                }
                return SubmitRequestTimeout;
            }
        }

        /// <summary>
        /// Last status ID read from GalaxyKeyValue.nRolesInstallProgress. A change in that value
        /// restarts the stopwatch and moves the progress target.
        /// </summary>
        private long latestStatusId = 0;
        private bool bPushInstallJobIdSet = false;
        /// <summary>
        /// Becomes true once the installer process for the job has been seen running. From then on
        /// the final timeout branch no longer applies, and CheckIsTimeout watches the process
        /// instead.
        /// </summary>
        private bool bCheckSetupLaunched = false;
        private Stopwatch sw = new Stopwatch();
        /// <summary>
        /// Percentage that TaskProgress creeps toward while the current status lasts. It is taken
        /// from the status table's startingPercent for the latest status.
        /// </summary>
        long endPercent = 0;

        public RolesManagerInstallProgressViewModel()
        {
            DialogTitle = InstallLocale.RolesManagerInstallProgress_DialogTitle;
            // Must run before polling, because UpdateRolesInstallProgress looks up every status ID
            // in RolesManagerUtils.RolesManagerProgress.
            RolesManagerUtils.InitRMProgressList();

            // use the same progress control as the UIInstaller
            MaximumSize = 100;
            ShowAnimatedGIF = Visibility.Visible;
            ShowProgressBar = Visibility.Collapsed;

            // move forward
            ShowBackButton = Visibility.Visible;
            ShowNextButton = Visibility.Visible;
            ShowToUserVisibility = Visibility.Visible;
        }

        /// <summary>
        /// Runs on the background worker in UI mode and is called directly by ExecuteSilentInstall.
        /// If the request could not be sent, the exit code set by SendRequestToLaunchPushInstall is
        /// left in place and the base handler is not called.
        /// </summary>
        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            TaskProgress = 0;
            // 3001  Internal Roles setup Error, Logon/Password, contact support
            // 3003 Internal Roles Setup Error, ClientID not passed, contact support
            // 3007 Failed to send push install request
            StatusMessage = InstallLocale.RMSubmitPushInstallRequest;
            if (!SendRequestToLaunchPushInstall())
            {
            }
            else
            {
                TaskProgress = initProgress;
                CommonUtils.Log("Waiting for push install job to get launched.");
                
                // 3004 Failed to transfer install files from CommServe
                // 3005 Error while running installer on client.
                // wait in a loop until max timeout
                sw.Start();
                // Each pass updates progress and stops once progress reaches 99 of the 100 maximum
                // or a timeout check decides the outcome. Otherwise it waits three seconds before
                // the next pass.
                do
                {
                    UpdateRolesInstallProgress();
                    if (TaskProgress >= (MaximumSize - 1))
                        break;

                    if (CheckIsTimeout())
                        break;

                    Thread.Sleep(3000);
                }
                while (true);
                sw.Stop();

                // Without a job ID no launched job was ever seen, so the result becomes a submit
                // error. This replaces any code CheckIsTimeout stored.
                if (!bPushInstallJobIdSet)
                {
                    GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.ERROR_SUBMIT_REQUEST;
                }
                else
                {
                    // job is checked in background push install dialog so coud be async.
                    BackgroundWorkExitCode = TaskExitCode.SuccessAsync;
                }
                base.Background_DoWork(sender, e);
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Called once per poll. When the status ID changes, progress jumps to the previous target
        /// and the new status's startingPercent becomes the target. Between changes, progress rises
        /// by one per call while it is at most two below the target. For example, with target 40
        /// and progress 30, it reaches 39 after nine passes and then holds.
        /// </summary>
        void UpdateRolesInstallProgress()
        {
            if (latestStatusId != GalaxyKeyValue.nRolesInstallProgress.Value)
            {
                latestStatusId = GalaxyKeyValue.nRolesInstallProgress.Value;
                TaskProgress = endPercent;
                // First() throws when the status ID has no entry in the progress table.
                endPercent = RolesManagerUtils.RolesManagerProgress.Where(k => (long)k.Key == latestStatusId).First().Value.startingPercent;

                StatusMessage = RolesManagerUtils.RolesManagerProgress.Where(l => (long)l.Key == latestStatusId).First().Value.statusMessage;
                CommonUtils.Log(StatusMessage);
                // Restarting here makes the timeout measure time in the current status, not total
                // elapsed time.
                sw.Restart();
            }

            // if its receiving files, or copying agents make some brogress.
            if (TaskProgress <= (endPercent - 2))
            {
                TaskProgress++;
            }
            // Once a job ID exists, TimeoutLength switches to the file-transfer value.
            if (GalaxyKeyValue.nRolesInstallJobID.IsValueExist() && (!bPushInstallJobIdSet))
            {
                // Log only on first success to avoid log growth.
                bPushInstallJobIdSet = true;
                CommonUtils.Log("Received job id [{0}] from CommServe", GalaxyKeyValue.nRolesInstallJobID.Value);
            }
        }

        /// <summary>
        /// Returns true when polling should stop, after storing an exit code wherever a failure is
        /// decided. Staying in SubmittedPushInstall or FilesTransferred past the timeout gives a
        /// submit or transfer error. Any other status past the timeout, before the installer is
        /// seen, gives a launch error. Otherwise, once the installer has been seen, polling stops
        /// only when its process is gone.
        /// </summary>
        bool CheckIsTimeout()
        {
            // we can monitor the exitcode and fail with error based.
            long timoutMills = 60000L * TimeoutLength;
            if (latestStatusId == (long)RMInstallStatus.SubmittedPushInstall &&
                sw.ElapsedMilliseconds >= timoutMills)
            {
                CommonUtils.Log("Roles Manager timed out while launching install job on CommServe.");
                GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.ERROR_SUBMIT_REQUEST;
                return true;
            }
            else if (latestStatusId == (long)RMInstallStatus.FilesTransferred &&
                sw.ElapsedMilliseconds >= timoutMills)
            {
                CommonUtils.Log("Roles Manager timed out while receiving files from CommServe.");
                GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.ERROR_TRANSFER_FILES;
                return true;
            }
            else if (!bCheckSetupLaunched &&
                sw.ElapsedMilliseconds >= timoutMills)
            {
                CommonUtils.Log("Roles Manager timed out while launching installer on client.");
                GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.ERROR_LAUNCH_INSTALLER;
                return true;
            }
            else if (bCheckSetupLaunched)
            {
                if (!IsSetupRunning())
                {
                    // setup is not running anymore.  if it already reported an exit code,
                    // keep that code and stop looping.
                    if (GalaxyKeyValue.nRolesExitCode.IsValueExist() && (GalaxyKeyValue.nRolesExitCode.Value != (long)ExitCode.INSTALL_IN_PROGRESS))
                    {
                        return true;
                    }

                    // Reached when no exit code, or only INSTALL_IN_PROGRESS, had been recorded by
                    // the time setup stopped running.
                    CommonUtils.Log("Roles Manager timed out while receiving response from installer.");
                    GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.ERROR_LAUNCH_INSTALLER;
                    return true;
                }

                // Check on setup every loop until there's an outcome.
                return false;
            }

            // Reached only when no timeout branch applied, so the installer is looked for on every
            // poll until it is found or the timeout fires.
            bCheckSetupLaunched = IsSetupRunning();
            return false;
        }

        /// <summary>
        /// Looks for a running process whose path contains Setup.exe and whose command line
        /// contains the job ID argument. Any exception while listing processes is logged and counts
        /// as not running.
        /// </summary>
        private bool IsSetupRunning()
        {
            try
            {
                string szJobIdSearch = "-jobid " + GalaxyKeyValue.nRolesInstallJobID;
                string exeName = "Setup.exe";
                ProcessInfo setupExe = null;
                List<ProcessInfo> setupprocesses;
                bool valid = ProcessUtils.ProcessRunningFromFolder(String.Empty, new List<string>(), out setupprocesses);
                if (valid)
                {
                    setupExe = setupprocesses.Find(x => x.CommandLine.Contains(szJobIdSearch) && x.Path.Contains(exeName));

                    if (setupExe != null)
                    {
                        // The installer is running
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not get process information with error: {0}", ex.Message);
            }
            return false;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Install Progress view never need this screen in UI mode.
            return true;
        }

        public override void CancelButtonClick()
        {
            base.CancelButtonClick();
        }

        /// <summary>
        /// Returns true when a push install job was submitted, or in show-progress mode, where
        /// sending is skipped and the status is preset so polling watches an existing job. Each
        /// failure path stores its own exit code in nRolesExitCode before returning false.
        /// </summary>
        bool SendRequestToLaunchPushInstall()
        {
            // call from Dev in play mode to skip this if there's an jobid already installing to monitor progress.
            if (navigation.CommandArgus.showRolesProgressMode)
            {
                CommonUtils.Log("Skip sending push install request for showRolesProgressMode.");
                GalaxyKeyValue.nRolesInstallProgress.Value = (long)RMInstallStatus.SubmittedPushInstall;
                return true;
            }

            #region SIP Request
            if (!RMUtils.GenerateSIMInput())
            {
                CommonUtils.Log("Could generate roles install request file. Exiting roles manager.");
                GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.FAILED_CREATE_SIM_FILE;
                return false;
            }
            
            string installerExe = Target.fSimCallWrapper;
            if (!File.Exists(installerExe))
            {
                CommonUtils.LogWarning("{0} does not exists.", installerExe);
                GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.ERROR_SUBMIT_REQUEST;
                return false;
            }
            
            // create input and submit request for push install.
            string commandLine = string.Format("-Instance \"{0}\" -input \"{1}\" -configureRoles", InstallKey.InstallInstance, Source.fSIMRolesManagerInput);
            int exitCode = 0;
            // A false return from the launch helper is treated as a submit error without looking
            // at exitCode.
            if (!CommonUtils.LaunchAppWait(installerExe, commandLine, out exitCode))
            {
                CommonUtils.LogError("Failed to submit install request.");
                GalaxyKeyValue.nRolesExitCode.Value = (long)ExitCode.ERROR_SUBMIT_REQUEST;
                return false;
            }
            else 
            {
                ExitCode exitVal = ExitCode.SUCCESS;
                // Maps the wrapper's exit code to the installer's own codes. Only JOBID_SUBMITTED
                // counts as success, and it also sets the status that polling starts from. Any
                // unlisted code becomes a submit error.
                switch ((RMSIMExitCode)exitCode)
                {
                    case RMSIMExitCode.INPUT_ERR: // failed to open / read input
                        exitVal = ExitCode.ERROR_LOGON_PASSWORD_FAIL;
                        break;

                    case RMSIMExitCode.CLIENTID_OPERATION_FAIL:
                        exitVal = ExitCode.NO_SITE_RECORD_EXISTS; 
                        break;

                    case RMSIMExitCode.JOBID_SUBMITTED:
                        GalaxyKeyValue.nRolesInstallProgress.Value = (long)RMInstallStatus.SubmittedPushInstall;
                        exitVal = ExitCode.SUCCESS;
                        break;

                    case RMSIMExitCode.LICENSE_FAILURE:
                        exitVal = ExitCode.COMMSERVE_ERROR_LICENSE_FAIL; 
                        break;

                    case RMSIMExitCode.QSDK_INIT_FAILURE:
                        exitVal = ExitCode.COMMSERVE_ERROR_QSDK_INIT_FAIL; 
                        break;

                    default:
                        exitVal = ExitCode.ERROR_SUBMIT_REQUEST;
                        break;
                }

                // log JobID to separate section.
                if (exitCode != (int)RMSIMExitCode.JOBID_SUBMITTED && (int)exitVal != (int)ExitCode.SUCCESS)
                {
                    GalaxyKeyValue.nRolesExitCode.Value = (long)exitVal;
                    return false;
                }
            }
            #endregion 

            return true;
        }

        /// <summary>
        /// Retries by running the view's load handler again.
        /// </summary>
        public override void TryAgainButtonClick()
        {
            CommonUtils.Log("User clicked [Try Again]");
            OnViewLoaded();
        }

        /// <summary>
        /// Runs the background work synchronously on the calling thread. It returns false only when
        /// that work marks the arguments as cancelled.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs workerArgs = new DoWorkEventArgs(null);
                workerArgs.Cancel = false;
                Background_DoWork(null, workerArgs);
                if (workerArgs.Cancel)
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to install roles with error {0}.", e.Message);
            }
            return true;
        }
    }
}

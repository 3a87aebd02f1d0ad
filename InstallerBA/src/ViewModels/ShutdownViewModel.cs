/*
 * Stops everything that could hold files in the install directory before installing. DoWork runs a
 * fixed order: the explorer-plugin lock check during galaxy upgrades, closing the laptop backup
 * monitor, stopping all services, a pause, the dedupe wait, killing leftover processes, each
 * feature's shutdown steps, stopping application pools, and a module dump. A failing step sets
 * Cancel and returns, some also setting navigation.AppExitCode. The completion handler and silent
 * install both let a pending reboot take priority over the other outcomes.
 */
namespace InstallerBA.ViewModels
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using InstallCommon;
	using InstallCommon.Features;
	using InstallCommon.Resources;
	using InstallCommon.ViewModels;
	using InstallerBA.Models;
	using System.Threading;
	using System.ServiceProcess;
	using System.Windows.Forms;
	using System.IO;
    using System.Management;
    using Microsoft.Win32;

	class ShutdownViewModel : TaskStatusViewModel
	{
		public ShutdownViewModel(BaseModel model) : base()
		{
		}

		#region Background task call back methods
			
		/// <summary>
		/// Actual Work
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public override void DoWork(object sender, DoWorkEventArgs e)
		{
			StatusMessage = InstallLocale.PreparingInstallation;
			UpdateNotificationCenterWrapper.Start();
			TaskCheckPoint key = TaskCheckPoint.GetCheckPointKey("ClearnUpOldInstall");
			// Progress inside the SPShutdown phase is reported as 60, 70 and 90 as the later steps
			// pass.
			UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.SPShutdown);

			try
			{
                // Check for file lock only during an upgrade
                if (InstallKey.IsGalaxyUpgrade && !CheckFileLockingForExplorerPlugin())
                {
                    // The lock check already sets this exit code itself; it is set again here
                    // before cancelling.
                    navigation.AppExitCode = ExitCode.EXPLORER_FILE_LOCKING_ERROR;
                    e.Cancel = true;
                    return;
                }
                LaptopBackupMonitorManager.RequestCloseAndWait();
                if (!ServiceUtils.StopAllGalaxyService(InstallKey.InstallInstance, InstallKey.GalaxyMachineName, this))
				{
					navigation.AppExitCode = ExitCode.SERVICE_STOP_FAIL;
					e.Cancel = true;
					return;
				}
				CommonUtils.Log("Stopped all {0} services.", OEM.OEMProductName);
				UpdateNotificationCenterWrapper.SetPhaseProgress(60);
				//Sleep for few seconds to allow the processes in Base folder to finish
				CommonUtils.Log("Wait for {0} seconds to allow processes running from Base folder to finish.",15);
				System.Threading.Thread.Sleep(15000);
				if (!CheckdedupProcess())
				{
					CommonUtils.LogError("Dedupe processes are running that needs to be closed before continuing further.");
					navigation.AppExitCode = ExitCode.SERVICE_STOP_FAIL;
					e.Cancel = true;
					return;
				}
				UpdateNotificationCenterWrapper.SetPhaseProgress(70);
				// Forced kills come after the service stop and the dedupe wait, so they reach only
				// what is still running by then.
				if (KillGalaxyProcesses() == false)
				{
					navigation.AppExitCode = ExitCode.SERVICE_STOP_FAIL;
					e.Cancel = true;
					return;
				}
				else
				{
					UpdateNotificationCenterWrapper.SetPhaseProgress(90);
					// Shutdown steps run for selected features and, during a galaxy upgrade, for
					// installed ones. The first failure cancels the run without trying the rest
					// and leaves AppExitCode unchanged.
					foreach (Feature feature in Feature.AvailableFeatures.Values)
					{
						if (feature.IsSelected || 
							(InstallKey.IsGalaxyUpgrade && feature.IsInstalled) )
						{
							if (!feature.DoShutdownSteps(this))
							{
								CommonUtils.Log("ShutdownViewModel failed in " + feature.Name);
								e.Cancel = true;
								return;
							}
						}
					}

					if (!CVlibs.StopCVApplicationPools())
					{
						e.Cancel = true;
						return;
					}

					// The process id in the name keeps each run's post-shutdown dump separate,
					// alongside the Pre_Shutdown file written by the lock check.
					string fileName = string.Format("InMemoryModules_Post_Shutdown_{0}.xml", WinAPI.GetCurrentProcessId());
					fileName = Path.Combine(Temp.dInstallLogs, fileName);
					CVlibs.GenerateProcessModuleInfo(fileName, InstallKey.InstallDirectory);
				}
			}
			catch (Exception ex)
			{
				// A caught exception becomes a cancel, so the completion handler sees Cancelled
				// rather than Error.
				CommonUtils.Log("ShutdownViewModel exception " + ex.ToString());
				e.Cancel = true;
				return;
			}

			// This early SUCCESS is set again by the completion handler from the worker result.
			if (!e.Cancel)
			{
				BackgroundWorkExitCode = TaskExitCode.SUCCESS;
			}
		}

		/// <summary>
		/// Returns false only when the module scan succeeds, finds at least one locking process,
		/// and ForceReboot is off. Every other outcome, including a failed scan or an exception,
		/// sets AppExitCode to SUCCESS and returns true. The pending-install flag is reset first
		/// and set to true only for a blocked silent install.
		/// </summary>
		private bool CheckFileLockingForExplorerPlugin()
		{
			//Initialize the pending install flag to false
			GalaxyKeyValue.nPendingInstallUpdate.Value = false;

			CommonUtils.Log("Checking for non explorer processes locking Explorer-plugin binaries");

			string fileName = string.Format("InMemoryModules_Pre_Shutdown_{0}.xml", WinAPI.GetCurrentProcessId());
			fileName = Path.Combine(Temp.dInstallLogs, fileName);

			try
			{
				InstallConfig config = new InstallConfig();
				string[] binariesNeedChk = config.GetExplorerPluginBinaries();
				string[] processesToIgnore = config.GetExplorerProcessesToIgnore();
				HashSet<string> setProcesses;

				// The binary and ignore lists come from InstallConfig, and the processes found
				// come back in setProcesses.
				if (CVlibs.GetProcessesLoadingModules(fileName, ref binariesNeedChk, ref processesToIgnore, out setProcesses))
				{
					if (setProcesses.Count > 0)
					{
						CommonUtils.Log("{0} are locking the explorer plugin binaries", string.Join(", ", setProcesses));

						// With ForceReboot set, the locks are only logged and the upgrade goes
						// ahead.
						if (!InstallKey.ForceReboot)
						{
							// If the flag is false, that means this is NOT a continued upgrade path
							// In that case remainng steps need to be skipped.
							if (InstallKey.IsSilentInstallMode)
							{
								GalaxyKeyValue.nPendingInstallUpdate.Value = true;
								CommonUtils.Log("Created pending update registry. Update\\Upgrade will be resumed on reboot");
							}

							StatusMessage = string.Format(InstallLocale.ProcessLockingExplorer, string.Join("\n", setProcesses));
							CommonUtils.Log(string.Format("Please terminate the processes to proceed with the installation"));
							navigation.AppExitCode = ExitCode.EXPLORER_FILE_LOCKING_ERROR;
							return false;
						}
						else
						{
							CommonUtils.Log("Force reboot option is selected. Proceeding with the update\\upgrade anyway");
						}
					}
				}
				else
				{
					CommonUtils.Log("Could not retrieve the process and binary information. Proceeding with the update\\upgrade anyway");
				}
			}
			catch (ICException ic)
			{
				CommonUtils.Log("Could not retrieve the process and binary information from configuration XML. Exception: {0} \n Proceeding with the update\\upgrade anyway", ic.Message);
			}
			catch (Exception ex)
			{
				CommonUtils.Log("Could not check for processes locking explorer-plugin binaries. Exception: {0} \n Proceeding with the update\\upgrade anyway. ", ex.Message);
			}
			navigation.AppExitCode = ExitCode.SUCCESS;
			return true;
		}

		/// <summary>
		/// Task call back method when worker thread complete the execution
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// A reboot-and-resume request overrides every outcome, including an error. Otherwise
			// Error maps to ERROR, a normal finish to SUCCESS and a cancel to FAILED.
			if (e.Error != null)
			{
				BackgroundWorkExitCode = TaskExitCode.ERROR;
				StatusMessage = e.Error.Message;
			}

			if (InstallKey.RebootAndResumeRequired)
			{
				CommonUtils.Log("reboot is required during shutdown phase");
				navigation.AppExitCode = ExitCode.REBOOT_REQUIRED_CLEANUP;
				BackgroundWorkExitCode = TaskExitCode.REBOOT;
			}
			else if (e.Error != null)
			{
				BackgroundWorkExitCode = TaskExitCode.ERROR;
			}
			else if (!e.Cancelled)
			{
				BackgroundWorkExitCode = TaskExitCode.SUCCESS;
			}
			else
			{
				BackgroundWorkExitCode = TaskExitCode.FAILED;
			}
			base.Background_RunWorkerCompleted(sender, e);
		}

        #endregion

		#region Helper Methods
		/// <summary>
		/// Loops while the user chooses to wait. In silent mode a single WaitdedupProcessStop(90)
		/// decides the result. Interactively, a failed WaitdedupProcessStop(10) rechecks and asks
		/// again. Cancel returns false, and no running dedupe process or a successful wait returns
		/// true.
		/// </summary>
		private bool CheckdedupProcess()
		{
			CommonUtils.Log("Waiting for all dedupe processes to shut down ...");
			while (true)
			{
				if (CVlibs.IsdedupProcessRunning())
				{	
					CommonUtils.LogWarning("Dedupe processes are running for this instance. Asking user to wait or exit the upgrade.");
					if (ShowMessage(InstallLocale.WaitDedupStop, MessageWinResult.OK | MessageWinResult.CANCEL, MessageWinResult.OK) == MessageWinResult.CANCEL)
					{
						CommonUtils.Log("User selected: Exit");
						return false; 
					}
					else
					{
						CommonUtils.Log("User selected: Wait");
						if (InstallKey.IsSilentInstallMode)
						{
							if (!CVlibs.WaitdedupProcessStop(90))
							{
								return false;
							}
							else
							{
								break;
							}
						}
						else
						{
							if (!CVlibs.WaitdedupProcessStop(10))
							{
								continue;
							}
						}
						break;
					}
				}
                CommonUtils.Log("No dedupe processes are running");
                return true;
			}
	   		return true;
		}
		/// <summary>
		/// Kills in order: processes from the GUI pid file, then java.exe and javaw.exe filtered by
		/// "cv.jar", then Python.exe filtered by Target.dCloud, and finally everything under
		/// GALAXYHOME. The first failing kill returns false and skips the rest. A missing pid file
		/// is skipped, and that kill's result is not checked.
		/// </summary>
		private bool KillGalaxyProcesses()
		{
			CommonUtils.Log("Killing all running processes from install directory ...");
			string dGALAXYHOME = GalaxyKeyValue.dGALAXYHOME.Value;
            PidFile pidFile = PidFile.Open (Target.dGUI);
            if (pidFile != null)
            {
                pidFile.KillAllProcesses();
            }
			// kill all java.exe processes launched from install directory
			if (!ProcessUtils.KillProcessWithCommandline("java.exe", "cv.jar", ""))
			{
				CommonUtils.LogWarning("Could not kill Java processes");
				return false;
			}
			else if (!ProcessUtils.KillProcessWithCommandline("javaw.exe", "cv.jar", ""))
			{
				CommonUtils.LogWarning("Could not kill Java processes");
				return false;
			}
			else if (!ProcessUtils.KillProcessWithCommandline("Python.exe", Target.dCloud, ""))
			{
				CommonUtils.LogWarning("Could not stop [{0}] processes running from [{1}] folder", 
					"Python.exe", Target.dCloud);
				return false;
			}
			return ProcessUtils.KillProcessesInFolder(dGALAXYHOME);
		}
		#endregion

        #region Silent Installation Methods

        /// <summary>
        /// Runs Background_DoWork on the current thread, then checks the reboot flag before Cancel,
        /// so a pending reboot returns false with REBOOT_REQUIRED_CLEANUP even when the work
        /// succeeded.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs eve = new DoWorkEventArgs(null);
                eve.Cancel = false;
                this.Background_DoWork(null, eve);
                if (InstallKey.RebootAndResumeRequired)
                {
                    CommonUtils.Log("reboot is required during shutdown phase");
                    navigation.AppExitCode = ExitCode.REBOOT_REQUIRED_CLEANUP;
                    return false;
                }
                if (eve.Cancel)
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed in Shutdown phase with error {0}", ex.Message);
            }
            // An exception is logged and treated as a failure.
            return false;
        }
        #endregion
    }
}

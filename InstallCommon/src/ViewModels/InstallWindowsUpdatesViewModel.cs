/*
 * Installs Windows OS patches from an appliance XML config during setup, either as a background
 * worker step or directly through ExecuteSilentInstall. Background_DoWork loads the config, and
 * DetermineWindowsUpdatesToBeInstalled selects the patches for this OS from the XML and drops
 * those already installed. InstallWindowsUpdates then runs each patch file through the
 * MiscPaths.fWUSA tool in turn. A "WindowsUpdates" checkpoint key is shared by the whole step and
 * by each KB, so a run that resumes after a reboot skips the work already done. Failures and
 * pending reboots are passed back through e.Cancel, e.Result,
 * InstallKey.RebootRequiredForWindowsUpdates and the navigation AppExitCode, which
 * Background_RunWorkerCompleted turns into a task exit code.
 */
namespace InstallCommon.ViewModels
{
    using System;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows;
    using System.Windows.Threading;
    using InstallCommon.Resources;
    using System.ComponentModel;

    internal class InstallWindowsUpdatesViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Name of the checkpoint flag that marks the whole Windows update step as done.
        /// </summary>
        private const string step_InstallWindowsUpdates = "InstallWindowsUpdate";

        /// <summary>
        /// Set in Background_DoWork and then read and written by InstallWindowsUpdates for each KB,
        /// so Background_DoWork must run before InstallWindowsUpdates.
        /// </summary>
        private TaskCheckPoint windowsUpdatesCheckPoint;

        public InstallWindowsUpdatesViewModel()
        {
            DialogTitle = InstallLocale.InstallThirdPartyUpdates_DialogTitle;
            StatusMessage = InstallLocale.Installing_WINDOWS_Updates;

            ShowRebootButton = Visibility.Collapsed;
            ShowBackButton = Visibility.Collapsed;
            ShowNextButton = Visibility.Collapsed;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (base.ShowDialog(direction) && InstallKey.InstallWindowsPatches)
            {
                // Records that the dialog was shown, and only when patches are actually to be
                // installed.
                InstallKey.bWindowsUpdatesDialogShown.Value = true;
                return true;
            }
             else
                return false;
        }

        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Once the step flag is set, the whole step is skipped on later runs.
                windowsUpdatesCheckPoint = TaskCheckPoint.GetCheckPointKey("WindowsUpdates");
                if (!windowsUpdatesCheckPoint[step_InstallWindowsUpdates])
                {
                    string applianceConfigPath = Source.fCVApplianceConfigWindows;
                    // A missing config file is not a failure: the step returns without cancelling
                    // and without setting the checkpoint.
                    if (!File.Exists(applianceConfigPath))
                    {
                        CommonUtils.Log("File {0} doesn't exist. Skip installing windows patches.", applianceConfigPath);
                        return;
                    }

                    if (!InstallWindowsUpdates(applianceConfigPath))
                    {
                        // A pending reboot and a plain failure both cancel the worker, but they
                        // leave different application exit codes.
                        if (InstallKey.RebootRequiredForWindowsUpdates)
                            BaseViewModel.navigation.AppExitCode = ExitCode.RebootRequiredForWindowsUpdate;
                        else
                            BaseViewModel.navigation.AppExitCode = ExitCode.FailedInstallWindowsUpdates;

                        e.Cancel = true;
                    }
                    else
                    {
                        // The step is checkpointed only when no reboot is pending, so after a
                        // reboot it runs again and picks up the KBs that are not yet checkpointed.
                        if (!InstallKey.RebootRequiredForWindowsUpdates)
                            windowsUpdatesCheckPoint[step_InstallWindowsUpdates] = true;
                        else
                            e.Result = "Reboot and resume required";
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are stored in e.Result instead of being rethrown, so the worker sees
                // no e.Error and the completion handler detects them through a non-null Result.
                e.Result = ex;
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any non-null Result on a run that was not cancelled counts as failure. This covers a
            // caught exception and also the "Reboot and resume required" string.
            if (e.Error != null || (!e.Cancelled && e.Result != null))
            {
                StatusMessage = InstallLocale.Failed_Install_Windows_Updates;
                BackgroundWorkExitCode = TaskExitCode.Failed;
            }
            else if (e.Cancelled != true)
            {
                BackgroundWorkExitCode = TaskExitCode.Succeed;
            }
            else
            {
                // A cancelled run is shown as a reboot only if the flag was set during
                // installation; otherwise it is shown as a failure.
                if (InstallKey.RebootRequiredForWindowsUpdates)
                {
                    StatusMessage = InstallLocale.RebootRequired;
                    BackgroundWorkExitCode = TaskExitCode.Reboot;
                }
                else
                {
                    StatusMessage = InstallLocale.Failed_Install_Windows_Updates;
                    BackgroundWorkExitCode = TaskExitCode.Failed;
                }
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                if((!(InstallKey.SimErrorForWindowsSQLPatches.Value != 4) ||
                    (InstallKey.SimErrorForWindowsSQLPatches.Value != 8) &&
                    (InstallKey.SimErrorForWindowsSQLPatches.Value != 5)) == false
                    || (InstallKey.SimErrorForWindowsSQLPatches.Value == 10))
                {
                    CommonUtils.Log("Skipping windows updates installation as the payload doesn't exists or not transferred.");
                    return true;
                }

                // Runs the background step on the calling thread with a new DoWorkEventArgs, then
                // reads Cancel and Result the same way the worker completion would.
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                Background_DoWork(null, e);
                // A cancelled run returns true here; the failure or reboot is carried by the
                // AppExitCode set in Background_DoWork.
                if (e.Cancel) return true;
                if (e.Result is Exception)
                {
                    CommonUtils.Log("Failed to install windows patches with exception: {0}", ((Exception)e.Result).Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to install windows patches with exception: {0}", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// This method determines the windows updates to be installed on the machine and install them.
        /// Checks whether the update is already installed (or)
        /// whether it is applicable for this machine and installs only the updates that needs to be installed.
        /// </summary>
        private bool InstallWindowsUpdates(string applianceConfigPath)
        {
            // get the updates to be installed on this machine
            List<BinaryInfo> finalPatchesList;
            // This fills finalPatchesList with the patches from the config for this OS, minus
            // those the machine reports as installed.
            if (!DetermineWindowsUpdatesToBeInstalled(applianceConfigPath, out finalPatchesList))
            {
                CommonUtils.LogWarning("Failed to determine the windows updates to be installed on the machine.");
                return false;
            }

            // no updates available
            if (finalPatchesList.Count == 0)
            {
                CommonUtils.Log("There are no applicable windows updates available for this machine.");
                return true;
            }

            String appliance_root = Source.dCVAppliance;
            // A missing appliance folder or a Windows Update service that cannot be started skips
            // installation but still returns true, so the step is treated as successful.
            if (!Directory.Exists(appliance_root))
            {
                CommonUtils.debug("[{0}] doesn't exist. Skipping installation of windows updates.", appliance_root);
                return true;
            }

            if (!ServiceUtils.StartWindowsUpdateService())
            {
                CommonUtils.Log("Unable to start windows updates service. Skipping windows updates installation.");
                return true;
            }

            List<string> updates = new List<string>();
            foreach (BinaryInfo binaryInfo in finalPatchesList)
            {
                string updatePath = Path.Combine(appliance_root, binaryInfo.SourcePath);
                // Patch entries whose file is missing are skipped with only a debug log, so they
                // neither fail the step nor get checkpointed.
                if (!File.Exists(updatePath))
                {
                    CommonUtils.debug("couldn't find the windows update file [{0}]", updatePath);
                    continue;
                }
                updates.Add(updatePath);
            }

            // we have col of windows updates (valid paths only)
            string[] updateFilePaths = updates.ToArray();

            string logs_root = Target.dInstallLogs;
            System.IO.Directory.CreateDirectory(logs_root);
            string argumentString = string.Empty;
            string subProcExe = MiscPaths.fWUSA;
            bool success = false;
            int exitCode = -1;

            // do for each update 
            foreach (string updateFilePath in updateFilePaths)
            {
                string updateFileName = Path.GetFileName(updateFilePath);
                // The KB id is taken as the second '-'-separated part of the file name; a name
                // with no '-' throws here, and Background_DoWork catches the exception and stores
                // it in e.Result.
                string QfeId = updateFileName.Split('-')[1];
                // Check point based on KB
                if (!windowsUpdatesCheckPoint[QfeId])
                {
                    // The log paths are keyed by KB under the install logs folder, and any old
                    // copies are deleted first so AnalyzeWindowsLogFile reads only this run's
                    // output.
                    string evtxfilepath = String.Format("{0}.evtx", Path.Combine(logs_root, QfeId));
                    string evtxdpxfilepath = String.Format("{0}.evtx.dpx", Path.Combine(logs_root, QfeId));

                    DeleteLogFilesBeforeUpdate(evtxfilepath);
                    DeleteLogFilesBeforeUpdate(evtxdpxfilepath);

                    // Passes the patch path with switches for a silent install, no automatic
                    // restart, and an event log written to evtxfilepath.
                    argumentString = String.Format(" \"{0}\" /quiet /norestart /log:\"{1}\"", updateFilePath, evtxfilepath);

                    CommonUtils.Log("Installing windows update [{0}]", updateFilePath);
                    success = CommonUtils.LaunchAppWait(subProcExe, argumentString, out exitCode, null, false, false, null, false, 0);

                    // failed if the launch did not succeed
                    if (!success)
                    {
                        CommonUtils.Log("Failed to install windows update {0} with error code {1}", updateFilePath, exitCode);

                        // Even when the launch itself reports failure, the reboot-required code
                        // still sets the flag, so completion shows a reboot instead of a plain
                        // failure.
                        if (exitCode == ((int)InstallCommon.ExitCode.WindowsUpdateErrorSuccessRebootRequired))
                            InstallKey.RebootRequiredForWindowsUpdates.Value = true;

                        // This will stop all further windows updates installation.
                        return false;
                    }
                    else
                    {
                        // If the exit code is not zero, determine the course of action.
                        if (exitCode != 0)
                        {
                            // Any non-zero code stops the loop with false, except "already
                            // installed" and "not applicable", which are treated as done and move
                            // on to the next file.
                            if (exitCode == ((long)InstallCommon.ExitCode.WindowsUpdateExitCodeServiceNotRunning))
                            {
                                CommonUtils.LogError("Windows Update service is not running. Start the Windows Update service and try again.");
                                return false;
                            }
                            else if (exitCode == ((int)InstallCommon.ExitCode.WindowsUpdateErrorSuccessRebootRequired))
                            {
                                CommonUtils.Log("Reboot is required for the installation of {0} to complete.", updateFilePath);
                                InstallKey.RebootRequiredForWindowsUpdates.Value = true;
                                return false;
                            }
                            else if (exitCode == ((int)InstallCommon.ExitCode.WindowsUpdateExitCodeAlreadyInstalled))
                            {

                                CommonUtils.Log("[{0}] is already installed on this machine.", updateFilePath);

                                CVlibs.DeleteSourceFileForPushJobs(updateFilePath);

                                // Checkpointing these KBs stops a resumed run from retrying
                                // patches that can never install.
                                windowsUpdatesCheckPoint[QfeId] = true;
                                continue;
                            }
                            else if (exitCode == ((int)InstallCommon.ExitCode.UpdateNotApplicable) ||
                                exitCode == ((long)InstallCommon.ExitCode.UpdateNotApplicable_NoStatusReturned))
                            {
                                CommonUtils.Log("[{0}] is not applicable on this machine.", updateFilePath);

                                CVlibs.DeleteSourceFileForPushJobs(updateFilePath);

                                windowsUpdatesCheckPoint[QfeId] = true;
                                continue;
                            }
                            else // No specific reason for failure was found. try parsing the log file for specific failures.
                            {
                                bool requiredRebootOrNot = false;
                                // The log is checked only for the reboot phrase. If the log cannot
                                // be parsed, or no reboot is needed, the method still returns
                                // false as a failure.
                                if (AnalyzeWindowsLogFile(evtxfilepath, ref requiredRebootOrNot))
                                {
                                    if (requiredRebootOrNot == true)
                                    {
                                        CommonUtils.Log("Reboot is required for the installation of {0} to complete.", updateFilePath);
                                        InstallKey.RebootRequiredForWindowsUpdates.Value = true;
                                        return false;
                                    }
                                }
                                CommonUtils.Log("Failed to install windows update {0}. Please check the log file [{1}] for more details.", updateFilePath, evtxfilepath);
                                return false;
                            }
                        }
                    }

                    // Reached only when the tool exited with 0, which marks that at least one
                    // patch was actually installed.
                    CommonUtils.Log("[{0}] installed successfully.", QfeId);
                    InstallKey.bWindowsUpdatesInstalled.Value = true;

                    // Get rid of source file in case it is a push installation
                    CVlibs.DeleteSourceFileForPushJobs(updateFilePath);

                    windowsUpdatesCheckPoint[QfeId] = true;
                }
            }

            // Get rid of windows install config file in case it is a push install
            CVlibs.DeleteConfigFileForPushJobs(appliance_root);
            // Also returns true when every KB was already checkpointed or skipped.
            return true;
        }


        /// <summary>
        /// Delete errors are only logged, so a locked old log does not stop the install, though the
        /// stale file may then be read.
        /// </summary>
        private void DeleteLogFilesBeforeUpdate(string logfilepath)
        {
            if (File.Exists(logfilepath))
            {
                try
                {
                    File.Delete(logfilepath);
                }
                catch (System.Exception ex)
                {
                    CommonUtils.LogWarning("Could not delete file: {0}, Error: {1}", logfilepath, ex.Message);
                }
            }
        }

        private bool AnalyzeWindowsLogFile(string logFilePath, ref Boolean rebootRequired)
        {
            //Eg:
            //Updates were already installed on your computer.
            //Installation is not needed: Windows Update KB3097989
            //
            //File not applicable for this computer: Windows Update KB2399704
            //Installation is not needed: Windows Update KB2399704
            //Either an update to determined if installation is needed, or the restart step after installation is required, but cannot proceed because there is a reboot pending.
            //Resume the update after reboot is completed.
            bool returnStatus = true;
            string rebootPhrase = "requires a computer restart";
            bool resultStatus = false;
            bool stringFound = false;
            String resultString = String.Empty;
            // The return value is used as "the log could be parsed" and resultStatus as "the
            // reboot phrase was present"; only when both are true is rebootRequired set.
            stringFound = CVlibs.ParseLogFileForThisPhrase(logFilePath, rebootPhrase, ref resultStatus, ref resultString, true);

            if (stringFound)
            {
                if (resultStatus == false)
                {
                    CommonUtils.Log("Reboot message not found in log file: [{0}].", logFilePath);
                }
                else
                {
                    rebootRequired = true;
                }
            }
            else
                returnStatus = false; // Could not parse Log file.

            return returnStatus;
        }

        /// <summary>
        /// This methods determines the windows updates that are not installed on this machine that needs to be installed.
        /// </summary>
        private bool DetermineWindowsUpdatesToBeInstalled(string applianceConfigPath, out List<BinaryInfo> finalPatchesList)
        {
            string type = "Windows";
            finalPatchesList = new List<BinaryInfo>();

            // get the installed windows updates
            List<string> installedWindowsUpdates;
            // Failing to read the installed list fails the whole step, because without it already
            // installed patches could not be filtered out.
            if (!CVlibs.GetInstalledWindowsUpdates(out installedWindowsUpdates))
            {
                CommonUtils.LogError("Failed to get the installed windows updates on this machine.");
                return false;
            }

            // The config subOS node is selected by the OS name built in GetSubOSName.
            if (!DetermineUpdatesToBeInstalled(applianceConfigPath, ref finalPatchesList, type, GetSubOSName()))
            {
                return false;
            }

            // filter out the windows updates to installed on this machine
            foreach (BinaryInfo updatePath in finalPatchesList.ToList())
            {
                if (installedWindowsUpdates.Contains(updatePath.Name))
                {
                    CommonUtils.Log("Windows update {0} is already installed on this machine", updatePath.Name);
                    finalPatchesList.Remove(updatePath);
                }
            }

            return true;
        }


        private bool DetermineUpdatesToBeInstalled(string applianceConfigPath, ref List<BinaryInfo> finalPatchesList, string type, string subOSName)
        {
            try
            {
                XElement appliancexml = XElement.Load(applianceConfigPath);
                // With type "Windows" and subOS "X" this selects the first subOS element named "X"
                // under an OSPatches element named "Windows".
                string pathToSpecficOSUpdates = String.Format("//OSPatches[@name = \"{0}\"]//subOS[@name = \"{1}\"]", type, subOSName);
                var xmlIterator = appliancexml.XPathSelectElement(pathToSpecficOSUpdates);
                // If no node matches, the list stays empty and the result is true, which
                // InstallWindowsUpdates reports as "no applicable updates".
                if (xmlIterator == null)
                {
                    CommonUtils.Log("There are no windows updates found in {0} for this machine.", applianceConfigPath);
                    return true;
                }

                finalPatchesList = CVlibs.GetUpdatesInOrder(xmlIterator);
            }
            catch (Exception ex)
            {
                // XML load, XPath and parsing errors all become a false result instead of an
                // exception.
                CommonUtils.Log("Failed to determine [{0}] updates to be installed on the machine with error [{1}]", type, ex.Message);
                return false;
            }
            return true;
        }

        private string GetSubOSName()
        {
            // e.g.  Microsoft Windows Server 2012 R2 Standard (Full Installation) 64-Bit (x64)
            // MWindows2012_RELEASE9600
            SystemInfo sysInfo = new SystemInfo();
            string releaseId = sysInfo.OSReleaseId;
            string osType = sysInfo.OSType;
            string osName = sysInfo.OSName;
            // Takes the first run of digits in the OS name, so "Windows Server 2012 R2" gives
            // "2012" and not "2".
            string osver = Regex.Match(osName, @"\d+").Value;
            string subOS = sysInfo.OSSubType;
            // The parts are joined with no separators as type, subtype, version digits, "_RELEASE"
            // and release id, and the result must exactly match the subOS name attribute in the
            // config.
            return String.Format(osType + subOS + osver + "_RELEASE" + releaseId);
        }
    }
}

/*
 * Installs SQL Server patches listed in an appliance config XML, either as a background task page
 * or synchronously in silent mode. The page runs only when InstallKey.InstallMSSQLPatches is set.
 * Background_DoWork checks a "SQLUpdates" checkpoint and calls InstallSQLUpdates.
 * InstallSQLUpdates reads the patch list for the instance's major version from the XML and skips
 * patches at or below the instance's patch level. It extracts each remaining package and runs its
 * setup.exe in patch mode. Per-patch checkpoints keyed by part of the file name let a run that
 * resumes after a reboot skip finished patches. Background_RunWorkerCompleted maps the error,
 * result and cancel state to a task exit code.
 */
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

namespace InstallerBA.ViewModels
{
    class InstallSQLUpdatesViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Checkpoint name for the whole step. Individual patches use their own names in the same
        /// checkpoint key.
        /// </summary>
        const string step_InstallSQLUpdates = "InstallSQLUpdates";
        /// <summary>
        /// Assigned in Background_DoWork and indexed per binary in InstallSQLUpdates.
        /// InstallSQLUpdates must therefore only run after Background_DoWork has set it, as both
        /// the task and the silent path do.
        /// </summary>
        private TaskCheckPoint sqlUpdatesCheckPoint = null;

        /// <summary>
        /// Reboot, Back and Next buttons are hidden. The page's outcome comes only from the
        /// background task's exit code.
        /// </summary>
        public InstallSQLUpdatesViewModel(BaseModel model)
        {
            DialogTitle = InstallLocale.InstallSQLUpdates_DialogTitle;
            ShowRebootButton = System.Windows.Visibility.Collapsed;
            ShowBackButton = System.Windows.Visibility.Collapsed;
            ShowNextButton = System.Windows.Visibility.Collapsed;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if ((bool)InstallKey.InstallMSSQLPatches)
                return true;

            return false;
        }

        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // If the whole step is already checkpointed, nothing runs, Result stays null and
                // Cancel stays false, so completion reports success.
                sqlUpdatesCheckPoint = TaskCheckPoint.GetCheckPointKey(@"SQLUpdates");
                if (!sqlUpdatesCheckPoint[step_InstallSQLUpdates])
                {
                    StatusMessage = InstallLocale.Installing_SQL_Updates;
                    string appliancePath = Source.fCVApplianceConfigWindows;
                    // A missing config file leaves Cancel false, Result null and the checkpoint
                    // unset, so the task counts as succeeded and the step runs again next time.
                    if (!File.Exists(appliancePath))
                    {
                        CommonUtils.Log("File {0} doesn't exist. Skip installing SQL patches.", appliancePath);
                        return;
                    }
                    // install sql patches.
                    if (!InstallSQLUpdates(appliancePath))
                    {
                        // On failure, Restart is chosen when a reboot flag is set
                        // (InstallSQLUpdates sets it on exit code 3010 or a restart hint in the
                        // log); otherwise the failure exit code is chosen. Cancel tells the
                        // completion handler and ExecuteSilentInstall that the step did not
                        // finish.
                        StatusMessage = InstallLocale.Failed_Install_SQL_Updates;
                        if ((bool)InstallKey.RebootAndResumeRequired)
                            navigation.AppExitCode = ExitCode.Restart;
                        else
                            navigation.AppExitCode = ExitCode.WinInstallerSQLPatchInstallFailed;
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        // The step checkpoint is set only when no reboot is pending. With a
                        // pending reboot, the non-null string Result makes
                        // Background_RunWorkerCompleted report TaskFailed, while
                        // ExecuteSilentInstall still returns true because the string is not an
                        // Exception.
                        if (!InstallKey.RebootAndResumeRequired)
                            sqlUpdatesCheckPoint[step_InstallSQLUpdates] = true;
                        else
                        {
                            e.Result = "Reboot and resume required";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is kept in Result rather than thrown, so e.Error stays null. The
                // completion handler treats any non-null Result as failure, and
                // ExecuteSilentInstall tests for an Exception.
                e.Result = ex;
            }
            return;
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Error and Result are checked before Cancelled. Result is only read when the worker
            // did not cancel, since reading it on a cancelled worker throws.
            if (e.Error != null || (!e.Cancelled && e.Result != null))
            {
                StatusMessage = InstallLocale.Failed_Install_SQL_Updates;
                BackgroundWorkExitCode = TaskExitCode.TaskFailed;
            }
            else if (e.Cancelled)
            {
                // Cancelled with a pending reboot maps to a Restart exit code. Any other
                // cancellation is a failed task.
                if ((bool)InstallKey.RebootAndResumeRequired)
                {
                    navigation.AppExitCode = ExitCode.Restart;
                    BackgroundWorkExitCode = TaskExitCode.Restart;
                }
                else
                    BackgroundWorkExitCode = TaskExitCode.TaskFailed;
            }
            else
                BackgroundWorkExitCode = TaskExitCode.TaskSucceeded;

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Skips the install when SimErrorForWindowsSQLPatches equals Return3010,
                // InvalidRegCheck, InvalidMsiUpgradeEntry or NoInstall; any other value continues.
                if (!(InstallKey.SimErrorForWindowsSQLPatches.Value != (long)PatchInstallSimReturnValues.Return3010 &&
                    InstallKey.SimErrorForWindowsSQLPatches.Value != (long)PatchInstallSimReturnValues.InvalidRegCheck &&
                    InstallKey.SimErrorForWindowsSQLPatches.Value != (long)PatchInstallSimReturnValues.InvalidMsiUpgradeEntry)
                    || InstallKey.SimErrorForWindowsSQLPatches.Value == (long)PatchInstallSimReturnValues.NoInstall
                    )
                {
                    CommonUtils.Log("Skipping MSSQL updates installation as the payload doesn't exists or not transferred.");
                    return true;
                }
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                // This runs the worker body synchronously on the calling thread, with no sender.
                // Cancel and a caught exception stored in Result are checked afterwards.
                Background_DoWork(null, e);

                // False on cancellation, which includes the reboot-required case, or on a caught
                // exception. A string Result is not an Exception and still counts as success here.
                if (e.Cancel || e.Result is Exception)
                    return false;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to install MSSQL patches with exception: {0}", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Installs missing windows MSSSQL patches.
        /// </summary>
        /// <param name="applianceConfigPath">The path for appliance config XML file.</param>
        /// <returns>BOOL true on success otherwise BOOL false.</returns>
        private bool InstallSQLUpdates(string applianceConfigPath)
        {
            // Returns false when the patch list can't be built or a patch fails or needs a reboot.
            // Returns true when there is nothing to do or every applicable patch installed or was
            // already present.
            string sqlinstance = "";
            sqlinstance = CVlibs.GetSQLInstanceName();
            List<BinaryInfo> finalPatches;
            // This failure sets the exit code itself. Background_DoWork may then overwrite it with
            // Restart if a reboot flag is already set.
            if (!DetermineSQLUpdatesToBeInstalled(applianceConfigPath, out finalPatches, sqlinstance))
            {
                CommonUtils.LogWarning("Failed to determine the MSSQL updates to be installed on the machine.");
                navigation.AppExitCode = ExitCode.WinInstallerSQLPatchInstallFailed;
                return false;
            }
            // An empty list is success. The config file is not deleted on this path, because that
            // happens only at the end.
            if (finalPatches.Count == 0)
            {
                CommonUtils.Log("There are no applicable MSSQL updates available for this machine.");
                return true;
            }
            string xmlPath = Source.dCVAppliance;
            if (!Directory.Exists(xmlPath))
            {
                CommonUtils.debug("[{0}] doesn't exist. Skipping installation of MSSQL updates.", xmlPath);
                return true;
            }
            // Instance patch level, compared below with each patch's Name parsed as a Version. A
            // Name that is not a valid version string makes the Version constructor throw. The
            // exception leaves this method and is caught in Background_DoWork or
            // ExecuteSilentInstall.
            Version instanceVersion = CVlibs.GetSQLInstancePatchLevel(sqlinstance);
            // Get the updates to be installed.
            // Create list of the patch which need to be installed.

            List<string> patchesToInstall = new List<string>();
            bool status = false;
            foreach (BinaryInfo finalPatch in finalPatches)
            {
                string basePath = Path.Combine(xmlPath, finalPatch.SourcePath);
                // if this information is not there in the XML still, try to install
                if (!String.IsNullOrWhiteSpace(finalPatch.Name))
                {
                    Version availableUpdVersion = new Version(finalPatch.Name);
                    // Example: instance 13.0.5026.0 against a patch named 13.0.4001.0 gives
                    // CompareTo >= 0, so the patch is skipped and its source file deleted. A patch
                    // with an empty Name is never skipped this way.
                    if (instanceVersion.CompareTo(availableUpdVersion) >= 0)
                    {
                        CommonUtils.debug("Installed SQL Instance version is [{0}]. {1} version is [{2}].", instanceVersion, basePath, finalPatch.Name);
                        CommonUtils.Log("[{0}] is already installed on the machine", basePath);
                        CVlibs.DeleteSourceFileForPushJobs(basePath);
                        continue;
                    }
                }
                // A listed patch whose file is missing is only logged; it does not cause failure.
                if (File.Exists(basePath))
                    patchesToInstall.Add(basePath);
                else
                    CommonUtils.debug("Couldn't find the MSSQL update file [{0}]", basePath);
            }
            // Install missing updates.
            Int32 status_32 = -1;
            status = false;

            string[] updatesToBeInstalled = patchesToInstall.ToArray();

            // The same quiet patch command line is used for every patch and targets the named
            // instance.
            string sqlarg = String.Format(@" /q /IAcceptSQLServerLicenseTerms /Action=Patch /InstanceName={0}", sqlinstance);
            string args = string.Empty;
            foreach (string binaryFullPath in updatesToBeInstalled)
            {
                string binaryName = Path.GetFileName(binaryFullPath);
                // The checkpoint and temp-folder key is the second hyphen-separated part of the
                // file name, so "a-b-c.exe" gives "b". A name without a hyphen throws
                // IndexOutOfRangeException. Two files with the same second part share one
                // checkpoint and one folder.
                string binary = binaryName.Split('-')[1];
                string dTemp = Path.Combine(Temp.dAppliancePatches, binary);
                // Patches already checkpointed are skipped with no log entry, which is how a run
                // after a reboot resumes.
                if (!sqlUpdatesCheckPoint[binary])
                {
                    Directory.CreateDirectory(dTemp);
                    // Two extraction syntaxes are tried in turn. The second runs only if the first
                    // cannot launch or exits non-zero, and failure of both aborts the whole
                    // method.
                    args = String.Format(@" /extract: ""{0}"" /q", dTemp);
                    status = CommonUtils.LaunchAppWait(binaryFullPath, args, out status_32);
                    if ((!status) || (status_32 != 0))
                    {
                        args = string.Format(@" /x:""{0}"" /q", dTemp);
                        status = CommonUtils.LaunchAppWait(binaryFullPath, args, out status_32);
                        if ((!status) || (status_32 != 0))
                        {
                            CommonUtils.Log("Failed to extract SQL update {0} with error code {1}", binaryFullPath, status_32);
                            DeleteIntermediateContents(dTemp);
                            return false;
                        }
                    }
                    string newappPath = Path.Combine(dTemp, "setup.exe");
                    CommonUtils.Log("Launching process [{0}] with command line arguments [{1}]", newappPath, sqlarg);
                    status = CommonUtils.LaunchAppWait(newappPath, sqlarg, out status_32);
                    // A false status means setup.exe could not be run at all; a non-zero exit code
                    // is handled in the next branch.
                    if ((!status))
                    {
                        CommonUtils.Log("Failed to install SQL update {0} with error code {1}", binaryFullPath, status_32);
                        DeleteIntermediateContents(dTemp);
                        return false;
                    }
                    else if ((status_32 != 0))
                    {
                        // Both codes are treated as done: the checkpoint is set and the loop moves
                        // on to the next patch.
                        if (status_32 == -2068643838 //error code for, this patch is for a different SQL version
                            || status_32 == -2042429437 //error code for, patch is already installed
                            )
                        {
                            CommonUtils.Log("[{0}] is already installed.", binaryFullPath);
                            DeleteIntermediateContents(dTemp);
                            CVlibs.DeleteSourceFileForPushJobs(binaryFullPath);
                            sqlUpdatesCheckPoint[binary] = true;
                            continue;
                        }

                        // 3010 stops at this patch and returns false, so Background_DoWork sees
                        // the reboot flag and exits with Restart. This binary's checkpoint is not
                        // set, so it is processed again after resume.
                        if (status_32 == 3010 )
                        {
                            // Patch requires reboot to complete the installation.
                            CommonUtils.Log("Reboot is required for the installation of {0} to complete.", binaryFullPath);
                            CommonUtils.SetRebootAndResumeRequiredFlag("Installation of MSSQL updates");
                            InstallKey.bSQLUpdatesInstalled.Value = true;
                            DeleteIntermediateContents(dTemp);
                            return false;
                        }
                        else
                        {
                            // Any other non-zero code fails, unless the instance's Summary.txt log
                            // shows that a restart is needed. That case is handled like 3010.
                            String SummaryFilePath = Path.Combine(CVlibs.GetSQLLogFilePath(sqlinstance), "Summary.txt");
                            bool rebootNeededtoFinishInstallforSQLPatch = false;

                            if (AnalyzeSQLLogFile(SummaryFilePath, ref rebootNeededtoFinishInstallforSQLPatch))
                            {
                                if (rebootNeededtoFinishInstallforSQLPatch)
                                {
                                    CommonUtils.Log("Reboot is required for the installation of {0} to complete.", binaryFullPath);
                                    CommonUtils.SetRebootAndResumeRequiredFlag("Installation of MSSQL updates");
                                    InstallKey.bSQLUpdatesInstalled.Value = true;
                                    DeleteIntermediateContents(dTemp);
                                    return false;
                                }
                            }

                            CommonUtils.Log("Failed to install SQL update {0}. Please check the log file[{1}] for more details."
                                , dTemp, SummaryFilePath);
                            DeleteIntermediateContents(dTemp);
                            return false;
                        }
                    }
                    else
                    {
                        CommonUtils.Log("[{0}] installed successfully.", binary);
                        DeleteIntermediateContents(dTemp);
                        CVlibs.DeleteSourceFileForPushJobs(binaryFullPath);
                        sqlUpdatesCheckPoint[binary] = true;
                        InstallKey.bSQLUpdatesInstalled.Value = true;
                        continue;
                    }
                }
            }
            // The config file is removed only after the loop finishes without an early return.
            CVlibs.DeleteConfigFileForPushJobs(xmlPath);
            return true;
        }

        /// <summary>
        /// Best effort: a failed delete is logged and never stops the install.
        /// </summary>
        private void DeleteIntermediateContents(string path)
        {
            try
            {
                if (Directory.Exists(path))
                {
                    CommonUtils.debug("Deleting contents of [{0}]", path);
                    Directory.Delete(path, true);
                }
            }
            catch (Exception e)
            {
                CommonUtils.Log("Unable to delete contents of [{0}] with error [{1}]", path, e.Message);
            }
        }

        /// <summary>
        /// Returns true when the log file doesn't exist, leaving rebootRequired unchanged. The
        /// caller treats the patch as failed unless rebootRequired comes back true.
        /// </summary>
        private bool AnalyzeSQLLogFile(String logFilePath, ref bool rebootRequired)
        {
            bool returnValue = true;
            if (File.Exists(logFilePath))
            {
                string ErrorCode = "Exit error code:";
                string RestartCode = "computer restart is required";
                string SuccessCode = "Exit code";
                bool fFindStatus = false;
                bool fSearchStatus = false;
                string matchedText = string.Empty;

                // Searches for "Exit error code:" first. If that is absent, it searches for "Exit
                // code", and if that is also absent, for the restart phrase. Matched exit-code
                // text containing 3010 also counts as needing a reboot. The search's return value
                // gates the rest; when it fails, or a phrase is found with empty matched text, the
                // method returns false.
                fSearchStatus = CVlibs.ParseLogFileForThisPhrase(logFilePath, ErrorCode, ref fFindStatus, ref matchedText, true);

                if (fSearchStatus)
                {
                    if (!fFindStatus)
                    {
                        CVlibs.ParseLogFileForThisPhrase(logFilePath, SuccessCode, ref fFindStatus, ref matchedText, true);

                        if (!fFindStatus)
                        {
                            //We did not find error code or Success code see if we need restart
                            CVlibs.ParseLogFileForThisPhrase(logFilePath, RestartCode, ref fFindStatus, ref matchedText, true);
                            if (fFindStatus)
                            {
                                CommonUtils.debug("Reboot message found in log file: [{0}].", logFilePath);
                                rebootRequired = true;
                            }
                        }
                        else if (!string.IsNullOrEmpty(matchedText))
                        {
                            //We found success code so report success if reboot is not required.
                            if (matchedText.Contains(3010.ToString()))
                            {
                                rebootRequired = true;
                            }
                        }
                        else
                            returnValue = false;
                    }
                    else if (!string.IsNullOrEmpty(matchedText))
                    {
                        //We found success code so report success if reboot is not required.
                        if (matchedText.Contains(3010.ToString()))
                        {
                            rebootRequired = true;
                        }
                    }
                    else
                        returnValue = false;
                }
                else
                    returnValue = false;
            }
            return returnValue;
        }


        /// <summary>
        /// Determins the final list of SQL Server updates to be installed on the machine.
        /// </summary>
        /// <param name="applianceConfigPath">The path for appliance config XML file.</param>
        /// <param name="finalPatchesList">List of updates to be installed.</param>
        /// <param name="SQLInstanceName"> The name for SQL instance on the machine.</param>
        /// <returns>BOOL true on success otherwise BOOL false.</returns>
        private bool DetermineSQLUpdatesToBeInstalled(string applianceConfigPath, out List<BinaryInfo> finalPatchesList, string SQLInstanceName)
        {
            // Example: SQL major version 15 gives subOSName "MSSQL_15".
            string type = "MSSQL";

            finalPatchesList = new List<BinaryInfo>();

            int availSQLMajVer = CVlibs.GetSQLInstanceMajor(SQLInstanceName);
            string subOSName = string.Format(@"{0}_{1}", type, availSQLMajVer);

            bool bStatus = DetermineUpdatesToBeInstalled(applianceConfigPath, ref finalPatchesList, type, subOSName);
            if (!bStatus)
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Determins the final list of updates of the given type to be installed on this machine.
        /// </summary>
        /// <param name="applianceConfigPath">The path for appliance config XML file.</param>
        /// <param name="finalPatchesList">The list of final updates to be installed.</param>
        /// <param name="type">The type of updates.</param>
        /// <param name="subOSName">The name of sub OS for which updates are applicable.</param>
        /// <returns>BOOL true on success otherwise BOOL false.</returns>
        private bool DetermineUpdatesToBeInstalled(string applianceConfigPath, 
            ref List<BinaryInfo> finalPatchesList, string type, string subOSName)
        {
            try
            {
                // List of updates available in appliance config
                XElement updatesSection = XElement.Load(applianceConfigPath);
                // Selects the subOS named subOSName inside the OSPatches element named type, at
                // any depth of the XML.
                string path = string.Format("//OSPatches[@name = \"{0}\"]//subOS[@name = \"{1}\"]",
                    type, subOSName);
                XElement subOSElement = updatesSection.XPathSelectElement(path);
                // No matching element counts as success with the empty list made by the caller, so
                // InstallSQLUpdates finds nothing to install.
                if (subOSElement == null)
                {
                    CommonUtils.Log("There are no MSSQL updates found in {0} for this machine.", applianceConfigPath);
                    return true;
                }
                // The list order from CVlibs.GetUpdatesInOrder is the order in which
                // InstallSQLUpdates installs the patches. A load or XPath failure returns false
                // instead.
                finalPatchesList = CVlibs.GetUpdatesInOrder(subOSElement);   
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to determine [{0}] updates to be installed on the machine with error [{1}]",
                    type, e.Message);
                return false;
            }
            return true;
        }

    }
}

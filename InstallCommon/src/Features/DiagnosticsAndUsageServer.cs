/*
 * Configures the diagnostics and usage server database as a DatabaseConfiguration subclass whose
 * overrides the installer calls in phases. DoPreConfig and DoPreUpgradeCheck run before an
 * upgrade. DoLocalConfig builds or restores the database, runs the main upgrade and writes a
 * timestamp file. DoPostInstallConfig finalizes. Each step is guarded by a named checkpoint flag
 * that is set only after the step succeeds, so a repeated call resumes after the last finished
 * step. RestoreMetricsDBDump stores in InstallKey.IsNeedToUpgradeRestoredCloudDB whether a
 * restored dump needs upgrading, and the later main and post upgrade calls receive that flag.
 */
using CVInstallManagerMsg;
using InstallCommon.Resources;
using Microsoft.Win32;
using System;
using System.IO;
using System.Windows;

namespace InstallCommon.Features
{
    class DiagnosticsAndUsageServer : DatabaseConfiguration
    {
        /// <summary>
        /// Passes the database name and access key name to the base constructor, then fills
        /// inherited fields with the registry value names and the DB package ID and name.
        /// m_InstanceRegkey is the name SetDatabaseKeyValues writes the SQL instance under.
        /// </summary>
        public DiagnosticsAndUsageServer(int packageID)
            : base(packageID, "CVCloud", "pCLOUDACCESS")
        {
            m_ConnectionRegkey = "sCLOUDCONNECTION";
            m_InstanceRegkey = "sCLOUDINSTANCE";
            m_DBPackageID = 809;
            m_DBPackageName = "Diagnostics And Usage Server DB";
        }

        /// <summary>
        /// On removal, drops the database unless InstallKey.doNotPatchDB is set; in that case
        /// nothing is touched and true is returned. The DBWrapper is built from the galaxy-level
        /// sCLOUDINSTANCE value, and the result is whatever DropDatabase reports.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            if (!InstallKey.doNotPatchDB)
            {
                string instance = (string)GalaxyKeyValue.sCLOUDINSTANCE;
                DBWrapper dbMgmt = new DBWrapper(instance, m_AccessRegkey);
                string dbName = m_DatabaseName;
                return dbMgmt.DropDatabase(dbName, taskUI);
            }
            return true;
        }
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.DiagnosticsAndUsageServer cloud = new CVInstallManagerMsg.DiagnosticsAndUsageServer();
            string hostname = (string)InstallKey.sHOSTNAME;
            long port = (long)InstallKey.nApachePort;
            cloud.surveyDownloadSite = string.Format("http://{0}:{1}/downloads/sqlscripts/", hostname, port);
            cloud.surveyUploadSite = string.Format("http://{0}:{1}/webconsole/", hostname, port);
            if ((bool)InstallKey.useExistingDBDump && (bool)InstallKey.cloudDumpSelected)
            {
                cloud.useDBDump = true;
                cloud.dumpFilePath = (string)InstallKey.cloudDumpFilePath;
            }
            clientsComposition.components.diagnosticsAndUsageServer = cloud;
        }
        /// <summary>
        /// Records the SQL instance name under m_InstanceRegkey, then stores the sqladmin_cv
        /// account with the password held by m_DBWrapper. The first failure is logged and ends the
        /// method, so the account is not stored if the instance value could not be written.
        /// DoLocalConfig calls this before creating the DSN.
        /// </summary>
        public override bool SetDatabaseKeyValues()
        {
            if (!Regkey.CurrentInstance.SetValue(m_InstanceRegkey, InstallKey.SQLInstanceName))
            {
                CommonUtils.LogError("Failed to set sCLOUDINSTANCE.");
                return false;
            }

            if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
            {
                CommonUtils.LogError("Failed to set pCLOUDACCESS.");
                return false;
            }
            CommonUtils.debug("completed setting database reg keys.");
            return true;
        }

        /// <summary>
        /// Writes the current UTC time as whole seconds since the Unix epoch to Target.fTimestamp,
        /// replacing any earlier content. The cast to long truncates, so 86430.9 elapsed seconds is
        /// written as 86430. Any exception from the write is logged and turned into false rather
        /// than thrown.
        /// </summary>
        public bool CreateTimeStampFile()
        {
            long timeStampSecs = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0)).TotalSeconds;
            string timeStampFilepath = Target.fTimestamp;
            try
            {
                File.WriteAllText(timeStampFilepath, timeStampSecs.ToString());
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to create timestamp file error:{0}.", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs only for a release or build upgrade: launches Python.exe on the upgrade survey
        /// scripts and waits. The path is wrapped in double quotes so a path with spaces stays one
        /// argument. The launch result is not examined: the checkpoint is set once the call
        /// returns, so later calls skip the script, and the method returns true in every case.
        /// </summary>
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                if (!checkPoint["UpgradeSurveyScripts"])
                {
                    string strCommand = string.Format(@"Python.exe");
                    string strArgs = string.Format("\"{0}\"", Target.fUpgradeSurveyScripts);
                    CommonUtils.LaunchAppWait(strCommand, strArgs);
                    checkPoint["UpgradeSurveyScripts"] = true;

                }
            }
            return true;
        }

        /// <summary>
        /// Parses the stored SQL admin account first and fails if that is not possible. It then
        /// runs the main upgrade once, passing the restored-dump upgrade flag, after clearing
        /// InstallKey.StatusMessage. Any exception is logged with the feature name and reported as
        /// false.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            try
            {
                if (!ParseSQLAdminAccount())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                    CommonUtils.LogError("Failed to parse SQL admin account information for CVCloud.");
                    return false;
                }
                if (!checkPoint["PerformMainUpgrade"])
                {
                    InstallKey.StatusMessage = "";
                    taskUI.StatusMessage = string.Format(Resources.InstallLocale.Configure_UpdateDatabase, DisplayName);
                    if (!PerformMainUpgrade("CVCloud", taskUI, InstallKey.IsNeedToUpgradeRestoredCloudDB.Value))
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_FailedMainUpgrade;
                        return false;
                    }
                    checkPoint["PerformMainUpgrade"] = true;
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to configure {0} with exception :{1}.", Name, e);
                return false;
            }
        }

        /// <summary>
        /// Runs the pre-upgrade check once with false as the second argument; RestoreMetricsDBDump
        /// passes true instead. On failure the checkpoint stays unset, so the next call reruns the
        /// check. Exceptions log only their message.
        /// </summary>
        public override bool DoPreUpgradeCheck(ITaskUI taskUI)
        {
            try
            {
                if (!checkPoint["PreUpgradeCheck"])
                {
                    if (!PerformPreUpgradeCheck("CVCloud", false))
                    {
                        return false;
                    }
                    checkPoint["PreUpgradeCheck"] = true;
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError(e.Message);
                return false;
            }

        }

        /// <summary>
        /// Runs a fixed sequence, each step guarded by its own flag under the
        /// LocalConfig\DiagnosticsAndUsageServer checkpoint key. A failing step returns false with
        /// its flag unset, so a rerun retries from that step. Upgrading an installed feature only
        /// parses the existing admin account. Otherwise the admin account is created, the database
        /// is dropped, files are copied, the database is created, registry keys are set, a DSN is
        /// created and an optional dump is restored. Both paths end with the main upgrade and the
        /// timestamp file.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {

                TaskCheckPoint chkPointLocal = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\DiagnosticsAndUsageServer");
                TaskCheckPoint chkPointCommon = TaskCheckPoint.GetCheckPointKey("Common");
                // True only when an existing dump is used and the cloud dump is chosen; it turns
                // the copy and create steps into no-ops and enables the restore step.
                bool bDbDumpSelected = (bool)InstallKey.useExistingDBDump && (bool)InstallKey.cloudDumpSelected;

                // Common registry keys are set before the branch, so they are written on both the
                // upgrade and the fresh-install path.
                if (!chkPointLocal["SetCommonDBRegKeys"])
                {
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    if (!SetCommonDBRegKeys())
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                        CommonUtils.LogError(Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                        return false;
                    }
                    CommonUtils.Log("Set common database registry keys for CvCloud database.");
                    chkPointLocal["SetCommonDBRegKeys"] = true;
                }
                // For an installed feature during a galaxy upgrade, only the admin credentials are
                // loaded and none of the else-branch steps run; the main upgrade below still runs.
                if (Feature.AvailableFeatures[PackageId.DiagnosticsAndUsageServer].IsInstalled && InstallKey.IsGalaxyUpgrade)
                {
                    if (!ParseSQLAdminAccount())
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError("Failed to parse SQL admin account information for CVCloud.");
                        return false;
                    }
                }
                else
                {
                    // Check if any other database platform is selected to install.
                    if (!chkPointCommon["CreateSQLAdminAccount"])
                    {
                        // The CreateSQLAdminAccount flag sits under the shared Common checkpoint
                        // key, which WorkFlowEngine also uses, so whichever feature marks it first
                        // makes the other skip this block. Creation is also skipped when another
                        // database platform is installed, and the flag is set in both cases.
                        if (!Feature.IsAnyOtherDatabasePlatformInstalled(PackageId.DiagnosticsAndUsageServer))
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_CreateSQLAdmin;
                            if (!CreateSQLAdminAccount())
                            {
                                taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                                return false;
                            }
                            CommonUtils.Log("Created SQL admin account.");
                        }
                        else
                        {
                            CommonUtils.Log("Skip creating SQL Admin as DB package is already installed.");
                        }
                        chkPointCommon["CreateSQLAdminAccount"] = true;
                    }
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureMetrics_DroppingDatabase;
                    if (!chkPointLocal["DropCloudDatabase"])
                    {
                        if (!DropDatabase(false))
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureMetrics_FailedDropDatabase;
                            return false;
                        }
                        chkPointLocal["DropCloudDatabase"] = true;
                    }
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureMetrics_CopyCloudDatabase;
                    if (!chkPointLocal["CopyCloudDatabaseFiles"])
                    {
                        // When bDbDumpSelected is true, short-circuit evaluation skips
                        // CopyDatabaseFiles and the step still counts as done. For example, with a
                        // dump chosen there is no copy and no log line, and the flag becomes true.
                        if (!bDbDumpSelected && !CopyDatabaseFiles())
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureMetrics_FailedCopyCloudDatabase;
                            CommonUtils.LogError(Resources.InstallLocale.ConfigureMetrics_FailedCopyCloudDatabase);
                            return false;
                        }
                        if (!bDbDumpSelected)
                        {
                            CommonUtils.Log("Copied Cloud database files.");
                        }
                        chkPointLocal["CopyCloudDatabaseFiles"] = true;
                    }
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureMetrics_CreateCloudDatabase;
                    if (!chkPointLocal["CreateCloudDatabase"])
                    {
                        // Same pattern as the copy step: a selected dump skips CreateDatabase, and
                        // the restore step further down runs instead.
                        if (!bDbDumpSelected && !CreateDatabase())
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureMetrics_FailedCreateCloudDatabase;
                            return false;
                        }
                        if (!bDbDumpSelected)
                        {
                            CommonUtils.Log("Created Cloud database.");
                        }
                        chkPointLocal["CreateCloudDatabase"] = true;
                    }
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    // Runs even when a dump is selected, so the instance and admin account values
                    // are written before the DSN and the restore.
                    if (!chkPointLocal["SetDatabaseKeyValues"])
                    {
                        if (!SetDatabaseKeyValues())
                        {
                            CommonUtils.LogError(Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            return false;
                        }
                        CommonUtils.Log("Set database registry keys.");
                        chkPointLocal["SetDatabaseKeyValues"] = true;
                    }
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_CreateDSN;
                    if (!chkPointLocal["CreateMetricsDSN"])
                    {
                        if (!CreateDSN())
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_FailedCreateDSN;
                            CommonUtils.LogError("Failed to create DSN for Metrics Reporting.");
                            return false;
                        }
                        CommonUtils.Log("Created DSN for Metrics Reporting.");
                        chkPointLocal["CreateMetricsDSN"] = true;
                    }

                    // The restore runs after the DSN step and only for a selected dump. On failure
                    // in silent mode, the two database-related install steps are marked
                    // InComplete. On success, bValidateExistingCloudDBFailed is reset to false,
                    // replacing the true that RestoreMetricsDBDump writes on failure.
                    if (bDbDumpSelected && !chkPointLocal["RestoreMetricsDBDump"])
                    {
                        taskUI.StatusMessage = @"Restoring Metrics Server database...";
                        if (!RestoreMetricsDBDump())
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureCloudDB_FailedRestoreCloudDatabase;
                            if (InstallKey.IsSilentInstallMode)
                            {
                                Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete");
                                Regkey.InstallSteps.SetValue("DatabaseDumpFolderPathViewModel", "InComplete");
                            }
                            return false;
                        }
                        Regkey.InstallData.SetValue("bValidateExistingCloudDBFailed", false);
                        CommonUtils.Log("Restored Metrics Server database.");    
                        chkPointLocal["RestoreMetricsDBDump"] = true;
                    }
                }
                // Runs on both paths and receives the flag RestoreMetricsDBDump set, so for a dump
                // the restore has to have run before this step.
                if (!chkPointLocal["PerformMainUpgrade"])
                {
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_MainUpgrade;
                    if (!PerformMainUpgrade("CVCloud", taskUI, InstallKey.IsNeedToUpgradeRestoredCloudDB.Value))
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_FailedMainUpgrade;
                        return false;
                    }
                    chkPointLocal["PerformMainUpgrade"] = true;
                }
                // The timestamp file is written last, only after the main upgrade has succeeded or
                // was already marked done.
                if (!chkPointLocal["CreateTimeStampFile"])
                {
                    if (!CreateTimeStampFile())
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureMetrics_FailedCreateTimestampfile;
                        CommonUtils.LogError("Failed to created timestamp file for Metrics Reporting.");
                        return false;
                    }
                    CommonUtils.Log("Created timestamp file.");
                    chkPointLocal["CreateTimeStampFile"] = true;
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to configure {0} with exception :{1}.", Name, e);
                return false;
            }
        }

        /// <summary>
        /// Finalizes once per checkpoint, choosing upgrade or install wording from
        /// InstallKey.IsGalaxyUpgrade, and passes the restored-dump upgrade flag to
        /// PerformPostUpgrade. Exceptions are logged with the feature name and turned into false.
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                if (!checkPoint["PerformPostUpgrade"])
                {
                    taskUI.StatusMessage = InstallKey.IsGalaxyUpgrade ? Resources.InstallLocale.Finalizing_Upgrade : Resources.InstallLocale.Finalizing_Install;
                    if (!PerformPostUpgrade("CVCloud", taskUI, InstallKey.IsNeedToUpgradeRestoredCloudDB))
                    {
                        taskUI.StatusMessage = InstallKey.IsGalaxyUpgrade ? Resources.InstallLocale.Failed_FinalizeUpgrade : Resources.InstallLocale.Failed_FinalizeInstall;
                        return false;
                    }
                    checkPoint["PerformPostUpgrade"] = true;
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to configure {0} with exception :{1}.", Name, e);
                return false;
            }
        }

        /// <summary>
        /// Restores the dump at InstallKey.cloudDumpFilePath, then asks IsUpgradeRestoredDatabase
        /// whether the result needs an upgrade and stores the answer for the later upgrade calls.
        /// It returns true in two cases: no upgrade is needed, or the pre-upgrade check passes.
        /// Every other outcome falls through to the final error, sets
        /// bValidateExistingCloudDBFailed to true and returns false.
        /// </summary>
        public bool RestoreMetricsDBDump()
        {
            if (RestoreDatabaseDump(InstallKey.cloudDumpFilePath))
            {
                bool bUpgradeRestoredDB = false;
                if (IsUpgradeRestoredDatabase(ref bUpgradeRestoredDB))
                {
                    InstallKey.IsNeedToUpgradeRestoredCloudDB.Value = bUpgradeRestoredDB;
                    if (bUpgradeRestoredDB)
                    {
                        // m_DBUpgradeFilesDir is static on DatabaseConfiguration, so pointing it
                        // at the install directory affects every database feature that reads it,
                        // not only this one.
                        DatabaseConfiguration.m_DBUpgradeFilesDir = InstallKey.InstallDirectory;
                        if (!PerformPreUpgradeCheck("CVCloud", true))
                        {
                            CommonUtils.LogError("Pre-upgrade check failed for {0}.", "CVCloud");
                            string preUpgradeLog = Target.fPreUpgradeErrorXMLLog;
                            // Directs the user to the pre-upgrade XML error log when it exists and
                            // is non-empty; otherwise, including an empty file, to the general DB
                            // upgrade log.
                            if (File.Exists(preUpgradeLog) && (new FileInfo(preUpgradeLog)).Length > 0)
                            {
                                CommonUtils.LogError(@"Please check " + preUpgradeLog);
                            }
                            else
                            {
                                preUpgradeLog = Target.fDBUpgradeLog;
                                CommonUtils.LogError(@"Please check " + preUpgradeLog);
                            }
                        }
                        else
                            return true;
                    }
                    else
                        return true;
                }
            }
            CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.cloudDumpFilePath);
            Regkey.InstallData.SetValue("bValidateExistingCloudDBFailed", true);
            return false;
        }
    }
}

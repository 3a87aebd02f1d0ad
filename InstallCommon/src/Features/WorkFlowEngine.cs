/*
 * Configures the workflow engine database through the same DatabaseConfiguration phases as
 * DiagnosticsAndUsageServer. Removal drops the database, DoPreUpgradeCheck and DoSPLocalConfig run
 * the check and the main upgrade, DoLocalConfig creates or restores the database and then upgrades
 * it, and DoPostInstallConfig finalizes. Steps are guarded by checkpoint flags set only on
 * success, so a repeated call resumes after the last finished step. RestoreWFEngineDBDump records
 * in InstallKey.IsNeedToUpgradeRestoredWFDB whether a restored dump needs upgrading, and the main
 * and post upgrade calls receive that flag. No URLs or timestamp file are produced here.
 */
using CVInstallManagerMsg;
using InstallCommon.Resources;
using Microsoft.Win32;
using System;
using System.IO;
using System.Windows;

namespace InstallCommon.Features
{
    class WorkFlowEngine : DatabaseConfiguration
    {
        /// <summary>
        /// Also sets bRequiresInstanceBasePathInSystemPath to true, which the diagnostics feature
        /// leaves untouched. The other inherited fields are filled the same way as there.
        /// </summary>
        public WorkFlowEngine(int packageID)
            : base(packageID, "WFEngine", "pWFAccess")
        {
            m_ConnectionRegkey = "sWFCONNECTION";
            m_InstanceRegkey = "sWFINSTANCE";
            m_DBPackageID = 808;
            m_DBPackageName = "Workflow Engine DB";
            bRequiresInstanceBasePathInSystemPath = true;
        }

        /// <summary>
        /// On removal, drops the database through a DBWrapper built from the galaxy sWFINSTANCE
        /// value, the value SetDatabaseKeyValues assigns. When InstallKey.doNotPatchDB is set,
        /// nothing is dropped and true is returned.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            if (!InstallKey.doNotPatchDB)
            {
                string instance = (string)GalaxyKeyValue.sWFINSTANCE;
                DBWrapper dbMgmt = new DBWrapper(instance, m_AccessRegkey);
                string dbName = m_DatabaseName;
                return dbMgmt.DropDatabase(dbName, taskUI);
            }
            return true;
        }

        /// <summary>
        /// Writes the instance name through the galaxy key value sWFINSTANCE rather than the
        /// per-instance registry. That assignment has no success check, so only the admin account
        /// step can make this return false.
        /// </summary>
        public override bool SetDatabaseKeyValues()
        {
            GalaxyKeyValue.sWFINSTANCE.Value = InstallKey.SQLInstanceName;
            if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
            {
                CommonUtils.LogError("Failed to set pWFACCESS.");
                return false;
            }
            CommonUtils.debug("Completed setting database reg keys.");
            return true;
        }

        /// <summary>
        /// Runs the main upgrade once with a fixed false third argument, whereas DoLocalConfig
        /// passes the restored-dump flag. There is no try block here, so an exception from
        /// PerformMainUpgrade reaches the caller with the checkpoint unset.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["PerformMainUpgrade"])
            {
                InstallKey.StatusMessage = "";
                taskUI.StatusMessage = string.Format(Resources.InstallLocale.Configure_UpdateDatabase, DisplayName);
                if (!PerformMainUpgrade("WFEngine", taskUI, false))
                {
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_FailedMainUpgrade;
                    return false;
                }
                checkPoint["PerformMainUpgrade"] = true;
            }
            return true;
        }

        /// <summary>
        /// Runs the WFEngine pre-upgrade check once with false as the second argument;
        /// RestoreWFEngineDBDump passes true. On failure the flag stays unset and the check reruns
        /// next time.
        /// </summary>
        public override bool DoPreUpgradeCheck(ITaskUI taskUI)
        {
            try
            {
                if (!checkPoint["PreUpgradeCheck"])
                {
                    if (!PerformPreUpgradeCheck("WFEngine", false))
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
        /// Runs the same ordered, checkpointed sequence as the diagnostics feature under the
        /// LocalConfig\WorkFlowEngine key. Common keys come first. An installed feature during a
        /// galaxy upgrade only parses the existing admin account. Otherwise the admin account is
        /// created, the database is dropped, copied and created, keys are set, the DSN is created
        /// and a dump is restored. The main upgrade ends both paths. Exceptions log only their
        /// message.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                
                TaskCheckPoint chkPointLocal = TaskCheckPoint.GetCheckPointKey("LocalConfig\\WorkFlowEngine");
                TaskCheckPoint chkPointCommon = TaskCheckPoint.GetCheckPointKey("Common");
                // True only when an existing dump is used and the workflow dump is chosen; it
                // skips copy and create and enables the restore step.
                bool bDbDumpSelected = (bool)InstallKey.useExistingDBDump && (bool)InstallKey.wfDumpSelected;

                if (!chkPointLocal["SetCommonDBRegKeys"])
                {
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    if (!SetCommonDBRegKeys())
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                        CommonUtils.LogError(Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                        return false;
                    }
                    CommonUtils.Log("Set common database registry keys for WFEngine database.");
                    chkPointLocal["SetCommonDBRegKeys"] = true;
                }
                if (Feature.AvailableFeatures[PackageId.WorkFlowEngine].IsInstalled && InstallKey.IsGalaxyUpgrade)
                {
                    if (!ParseSQLAdminAccount())
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError("Failed to parse SQL admin account information for WFEngine.");
                        return false;
                    }
                }
                else
                {
                    // Check if any other database platform is selected to install.
                    if (!chkPointCommon["CreateSQLAdminAccount"])
                    {
                        // Shares the CreateSQLAdminAccount flag under the Common checkpoint key
                        // with the diagnostics feature, so if that feature marked it first this
                        // block is skipped. Creation is also skipped when another database
                        // platform is installed, and the flag is set either way.
                        if (!Feature.IsAnyOtherDatabasePlatformInstalled(PackageId.WorkFlowEngine))
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_CreateSQLAdmin;
                            if (!CreateSQLAdminAccount())
                            {
                                taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                                return false;
                            }
                        }
                        else
                        {
                            CommonUtils.debug("Skip creating SQL Admin as DB package is already installed.");
                        }
                        CommonUtils.Log("Created SQL admin account.");
                        chkPointCommon["CreateSQLAdminAccount"] = true;
                    }
                    // Status messages are set inside each guard, so steps already marked done show
                    // nothing on a rerun.
                    if (!chkPointLocal["DropWFEngineDatabase"])
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureWF_DroppingDatabase;
                        if (!DropDatabase(false))
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureWF_FailedDropDatabase;
                            CommonUtils.LogError(Resources.InstallLocale.ConfigureWF_FailedDropDatabase);
                            return false;
                        }
                        CommonUtils.Log("Dropped Workflow database.");
                        chkPointLocal["DropWFEngineDatabase"] = true;
                    }
                    if (!chkPointLocal["CopyWFEngineDatabaseFiles"])
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureWF_CopyWFDatabase;
                        // With a dump selected, short-circuiting skips CopyDatabaseFiles and the
                        // step is still marked done; CreateDatabase below is handled the same way.
                        if (!bDbDumpSelected && !CopyDatabaseFiles())
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureWF_FailedCopyWFDatabase;
                            CommonUtils.LogError(Resources.InstallLocale.ConfigureWF_FailedCopyWFDatabase);
                            return false;
                        }
                        if (!bDbDumpSelected)
                        {
                            CommonUtils.Log("Copied Workflow engine database files.");
                        }
                        chkPointLocal["CopyWFEngineDatabaseFiles"] = true;
                    }
                    if (!chkPointLocal["CreateWFEngineDatabase"])
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureWF_CreateWFDatabase;
                        if (!bDbDumpSelected && !CreateDatabase())
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureWF_FailedCreateWFDatabase;
                            return false;
                        }
                        if (!bDbDumpSelected)
                        {
                            CommonUtils.Log("Created Workflow engine Database.");
                        }
                        chkPointLocal["CreateWFEngineDatabase"] = true;
                    }
                    if (!chkPointLocal["SetDatabaseKeyValues"])
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureDM2_SetDatabaseKeys;
                        if (!SetDatabaseKeyValues())
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            CommonUtils.LogError(Resources.InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            return false;
                        }
                        CommonUtils.Log("Set database registry keys.");
                        chkPointLocal["SetDatabaseKeyValues"] = true;
                    }
                    if (!chkPointLocal["CreateWFEngineDSN"])
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_CreateDSN;
                        if (!CreateDSN())
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_FailedCreateDSN;
                            CommonUtils.LogError("Failed to create DSN for Workflow engine.");
                            return false;
                        }
                        CommonUtils.Log("Created DSN for Workflow database.");
                        chkPointLocal["CreateWFEngineDSN"] = true;
                    }

                    // The restore comes after the DSN step. On failure in silent mode, the two
                    // database install steps are reset to InComplete. On success,
                    // bValidateExistingWFEngineDBFailed is cleared.
                    if (bDbDumpSelected && !chkPointLocal["RestoreWFEngineDBDump"])
                    {
                        taskUI.StatusMessage = @"Restoring WFEngine database...";
                        if (!RestoreWFEngineDBDump())
                        {
                            taskUI.StatusMessage = Resources.InstallLocale.ConfigureWF_FailedRestoreWFDatabase;
                            if (InstallKey.IsSilentInstallMode)
                            {
                                Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete");
                                Regkey.InstallSteps.SetValue("DatabaseDumpFolderPathViewModel", "InComplete");
                            }
                            return false;
                        }
                        Regkey.InstallData.SetValue("bValidateExistingWFEngineDBFailed", false);
                        CommonUtils.Log("Restored WFEngine database.");
                        chkPointLocal["RestoreWFEngineDBDump"] = true;
                    }
                }
                // Runs on both branches with the flag RestoreWFEngineDBDump set, so a restored
                // dump that needs upgrading is upgraded here.
                if (!chkPointLocal["PerformMainUpgrade"])
                {
                    taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_MainUpgrade;
                    if (!PerformMainUpgrade("WFEngine", taskUI, InstallKey.IsNeedToUpgradeRestoredWFDB))
                    {
                        taskUI.StatusMessage = Resources.InstallLocale.ConfigureCS_FailedMainUpgrade;
                        return false;
                    }
                    chkPointLocal["PerformMainUpgrade"] = true;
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
        /// Finalizes once per checkpoint, with upgrade or install wording chosen by
        /// InstallKey.IsGalaxyUpgrade; exceptions are logged by message only and turned into false.
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                if (!checkPoint["PerformPostUpgrade"])
                {
                    taskUI.StatusMessage = InstallKey.IsGalaxyUpgrade ? Resources.InstallLocale.Finalizing_Upgrade : Resources.InstallLocale.Finalizing_Install;
                    if (!PerformPostUpgrade("WFEngine", taskUI, InstallKey.IsNeedToUpgradeRestoredWFDB))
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
                CommonUtils.LogError(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Restores the dump at InstallKey.wfDumpFilePath. It returns true when the restore
        /// succeeds and either no upgrade is needed or the pre-upgrade check passes. Any other
        /// outcome logs the dump path and sets bValidateExistingWFEngineDBFailed to true.
        /// </summary>
        public bool RestoreWFEngineDBDump()
        {
            if (RestoreDatabaseDump(InstallKey.wfDumpFilePath))
            {
                bool bUpgradeRestoredDB = false;
                if (IsUpgradeRestoredDatabase(ref bUpgradeRestoredDB))
                {
                    InstallKey.IsNeedToUpgradeRestoredWFDB.Value = bUpgradeRestoredDB;
                    if (bUpgradeRestoredDB)
                    {
                        // Static field shared by all DatabaseConfiguration subclasses, so this
                        // redirects upgrade files for every database feature.
                        DatabaseConfiguration.m_DBUpgradeFilesDir = InstallKey.InstallDirectory;
                        if (!PerformPreUpgradeCheck("WFEngine", true))
                        {
                            CommonUtils.LogError("Pre-upgrade check failed for {0}.", "WFEngine");
                            string preUpgradeLog = Target.fPreUpgradeErrorXMLLog;
                            // A missing or empty pre-upgrade XML log sends the user to the general
                            // DB upgrade log instead.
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
            CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.wfDumpFilePath);
            Regkey.InstallData.SetValue("bValidateExistingWFEngineDBFailed", true);
            return false;
        }

        /// <summary>
        /// Only dump settings go into the message, under the same condition as bDbDumpSelected;
        /// without a dump the message keeps its defaults.
        /// </summary>
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.WorkFlowEngine wfEngine = new CVInstallManagerMsg.WorkFlowEngine();
            if ((bool)InstallKey.useExistingDBDump && (bool)InstallKey.wfDumpSelected)
            {
                wfEngine.useDBDump = true;
                wfEngine.dumpFilePath = (string)InstallKey.wfDumpFilePath;
            }
            clientsComposition.components.workflowEngine = wfEngine;
        }
    }
}

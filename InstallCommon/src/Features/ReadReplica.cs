/*
 * Builds a separate CommServ_ReadReplica SQL database with its accounts, registry keys and DSN
 * when CommServe is neither selected nor installed. When CommServe is present or being removed, it
 * runs the ReadReplica utility in pre-upgrade, post-upgrade or uninstall mode instead.
 * DoLocalConfig is the main path: it checks CommServe first, then walks a fixed sequence of
 * checkpointed steps, each skipped on a resumed run once it is marked done. SetDatabaseKeyValues
 * and CreateSQLReadExecAccount are called from inside that sequence, after the database exists.
 */
using System;
using System.Xml.Linq;
using InstallCommon.Resources;
using System.Security.AccessControl;

namespace InstallCommon.Features
{
    internal class ReadReplica : DatabaseConfiguration
    {
        /// <summary>
        /// Passes the database name and the three registry key names the base class works with.
        /// SetDatabaseKeyValues and SetSQLReadExecAccount also write two of these values directly.
        /// </summary>
        public ReadReplica(int packageID)
            : base(packageID, "CommServ_ReadReplica", "pREADREPLICAADMINACCESS", "sREADREPLICAINSTANCE", "pREADREPLICAACCESS")
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool IsEnabled
        {
            get
            {
                // Enabling is refused when CommServe is installed on another instance; otherwise
                // the base class decides.
                if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalledOnAnyOtherInstance)
                {
                    AddDisableReason(InstallLocale.NotAllowedReason_CSInstalledOnOtherInstance);
                    return false;
                }
                else
                {
                    return base.IsEnabled;
                }
            }
        }

        /// <summary>
        /// Set database reg keys
        /// </summary>
        public override bool SetDatabaseKeyValues()
        {
            // Records the SQL instance chosen for this install, then stores the sqladmin_cv
            // account with the password held by the database wrapper. Only the admin step can
            // fail.
            GalaxyKeyValue.sREADREPLICAINSTANCE.Value = InstallKey.SQLInstanceName;
            if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
            {
                CommonUtils.LogError("Failed to set pREADREPLICAADMINACCESS.");
                return false;
            }
            CommonUtils.debug("Completed setting database reg keys.");
            return true;
        }

        /// <summary>
        /// Set SQL Read Exec account registry for the Read Replica DB
        /// </summary>
        protected void SetSQLReadExecAccount(string userName, string password, string m_ReadExecAccessRegkey)
        {
            // The user name and password are stored only in the form returned by
            // CVlibs.EncryptAccount.
            GalaxyKeyValue.pREADREPLICAACCESS.Value = CVlibs.EncryptAccount(userName, password, true);
        }

        /// <summary>
        /// Create SQLReadExec account (sqlreadexec_cv) and store it in registry
        /// </summary>
        public bool CreateSQLReadExecAccount(string databasename)
        {
            bool isExist;
            string uniqueID = "";
            // In doNotPatchDB mode no SQL account is created, but the registry value is still
            // written below.
            if (!InstallKey.doNotPatchDB)
            {
                isExist = false;
                // A fresh GUID string serves as the account password, so each creation attempt
                // gets a new one.
                uniqueID = Guid.NewGuid().ToString();
                // When the helper reports that the account already existed, the method returns
                // before touching the registry and keeps the value already stored there.
                if (!Create_sqlreadexec_cv(uniqueID, databasename, out isExist))
                {
                    return false;
                }

                // There is nothing more to do
                if (isExist) return true;
            }
            else
            {
                CommonUtils.Log("Skipping creation of sql exec account for doNotPatchDB mode install.");
            }

            // Reached after a new account is created or in doNotPatchDB mode; the stored account
            // pairs sqlreadexec_cv with uniqueID.
            SetSQLReadExecAccount("sqlreadexec_cv", uniqueID, m_ExecAccessRegkey);
            return true;
        }

        /// <summary>
        /// Site specific post install configuration
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Checkpoints come from three separate stores: this phase, its CommServ_ReadReplica
            // sub-phase and the Common phase read below. Clearing one phase reruns only the steps
            // recorded in it.
            TaskCheckPoint dbConfigPhase = TaskCheckPoint.GetCheckPointKey("LocalConfig\\ReadReplica");
            string dbPhaseName = "LocalConfig\\ReadReplica\\CommServ_ReadReplica";
            TaskCheckPoint featureWindowsPhase = TaskCheckPoint.GetCheckPointKey(dbPhaseName);
            try
            {
                // Common for all
                TaskCheckPoint commonPhase = TaskCheckPoint.GetCheckPointKey("Common");

                // With CommServe selected or installed, no replica database is built here; the
                // only work is the pre-upgrade utility run. On a non-upgrade install the method
                // returns true and leaves that checkpoint unset.
                if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelectedOrInstalled)
                {
                    if (!dbConfigPhase["CvReadReplicaPreUpgradeUtil"])
                    {
                        if (InstallKey.IsGalaxyUpgrade)
                        {
                            if (!CVlibs.LaunchReadReplicaUtility(ReadReplicaUtilityOperation.PreUpgrade)) return false;
                            dbConfigPhase["CvReadReplicaPreUpgradeUtil"] = true;
                        }
                    }
                    return true;
                }

                // Set Common Database registry keys
                if (!dbConfigPhase["SetCommonDBRegKeys"])
                {
                    taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                    // Runs before the branch below, so the common keys are written on upgrades as
                    // well as on fresh installs.
                    if (!SetCommonDBRegKeys())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                        CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                        return false;
                    }
                    CommonUtils.Log("Set common database registry keys for Replication CommServe database.");
                    dbConfigPhase["SetCommonDBRegKeys"] = true;
                }

                // An upgrade of an already installed replica only parses the admin credentials
                // passed through the install key. None of the drop, create, account, key or DSN
                // steps below run in that case.
                if (ExtensionsPackageId.ToFeature(PackageId.ReadReplica).IsInstalled && InstallKey.IsGalaxyUpgrade)
                {
                    //on SP upgrade, we are paasing SQLadmin credential on install key.
                    if (!ParseSQLAdminAccount())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError(InstallLocale.ConfigDBPackage_FailedParseAdminAccount);
                        return false;
                    }
                    CommonUtils.Log("Parsed admin account information.");
                }
                else
                {
                    // Create SQL ADMIN account
                    if (!commonPhase["CreateSQLAdminAccount"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateSQLAdmin;
                        // Marked in the Common phase, so a resumed run skips it even if the
                        // replica sub-phase has been cleared.
                        if (!CreateSQLAdminAccount())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                            return false;
                        }
                        CommonUtils.Log("Created SQL admin account.");
                        commonPhase["CreateSQLAdminAccount"] = true;
                    }

                    // Dropping Database
                    if (!featureWindowsPhase["DropDatabase"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_DroppingDatabase;
                        // Drop and create both record their checkpoints in the
                        // CommServ_ReadReplica sub-phase, so deleting that sub-phase repeats them
                        // together and in this order.
                        if (!DropDatabase(false, "CommServ", false))
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedDropDatabase;
                            return false;
                        }
                        featureWindowsPhase["DropDatabase"] = true;
                    }

                    // Create Database
                    if (!featureWindowsPhase["CreateDatabase"])
                    {
                        taskUI.StatusMessage = InstallLocale.StatusMessage_CreatingEmptyCSDB;
                        // Creates the database named CommServ_ReadReplica through the database
                        // wrapper.
                        if (!m_DBWrapper.CreateDatabase("CommServ_ReadReplica", ""))
                        {
                            taskUI.StatusMessage = InstallLocale.StatusMessage_FailedEmptyCSDBCreation;
                            return false;
                        }
                        featureWindowsPhase["CreateDatabase"] = true;
                    }

                    if (!commonPhase["CreateSQLReadExecAccount"])
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.StatusMessage_CreateReadExecAccount, "CommServ");
                        // Unlike the steps above, this one also logs the failure, reusing the
                        // status text it has just set.
                        if (!CreateSQLReadExecAccount("CommServ"))
                        {
                            taskUI.StatusMessage = String.Format(InstallLocale.StatusMessage_CreateReadExecAccountFailed, "CommServ");
                            CommonUtils.LogError(taskUI.StatusMessage);
                            return false;
                        }
                        CommonUtils.Log("Successfully set Read SQL Exec Account for CommServe database.");
                        commonPhase["CreateSQLReadExecAccount"] = true;
                    }

                    // Set Database registry keys
                    if (!dbConfigPhase["SetDatabaseKeyValues"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                        // Runs after the database and the exec account exist, and writes the
                        // instance and admin-account registry values.
                        if (!SetDatabaseKeyValues())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            return false;
                        }
                        CommonUtils.Log("Set database registry keys.");
                        dbConfigPhase["SetDatabaseKeyValues"] = true;
                    }

                    // CreateDSN
                    if (!featureWindowsPhase["CreateReadReplicaDSN"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateDSN;
                        // The DSN is created last, and its checkpoint lives in the same sub-phase
                        // as the drop and create steps.
                        if (!CreateDSN("CommServ"))
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                            CommonUtils.LogError("Failed to create DSN for Replication CommServe.");
                            return false;
                        }
                        CommonUtils.Log("Created DSN for Replication CommServe database.");
                        featureWindowsPhase["CreateReadReplicaDSN"] = true;
                    }
                }
                return true;
            }
            catch (System.Exception ex)
            {
                // Any exception ends configuration with false after logging only its message.
                // Checkpoints already set stay set, so a rerun resumes at the step that threw.
                CommonUtils.LogError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// During SP upgrade this will be called right after CVPackage.msi has been successfully 
        /// installed, before CV*.msi package upgrades are triggered. 
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // Same utility run as the CommServe branch of DoLocalConfig, here keyed on the
            // feature's own checkpoint store. Without CommServe installed nothing happens and the
            // checkpoint stays unset.
            if (!checkPoint["CvReadReplicaPreUpgradeUtil"])
            {
                if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled)
                {
                    if (!CVlibs.LaunchReadReplicaUtility(ReadReplicaUtilityOperation.PreUpgrade)) return false;
                    checkPoint["CvReadReplicaPreUpgradeUtil"] = true;
                }
            }
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // While CommServe remains installed, de-configuration does nothing and reports
            // success. Only when CommServe is absent is the utility run in uninstall mode,
            // followed by the base de-configuration.
            if (!ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled)
            {
                if (!CVlibs.LaunchReadReplicaUtility(ReadReplicaUtilityOperation.Uninstall))
                {
                    // A utility failure is only logged; the base de-configuration still runs and
                    // decides the result.
                    CommonUtils.Log("Failed to run ReadReplica utility in Uninstall mode");
                }
                return base.DoLocalDeConfig(taskUI);
            }
            return true;
        }

        /// <summary>
        /// Site specific post install configuration
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CvReadReplicaPostUpgradeUtil"])
            {
                // Runs only when upgrading a machine with CommServe installed; otherwise the
                // checkpoint stays unset and true is returned.
                if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled && InstallKey.IsGalaxyUpgrade)
                {
                    if (!CVlibs.LaunchReadReplicaUtility(ReadReplicaUtilityOperation.PostUpgrade))
                    {
                        // A failed post-upgrade run is a soft failure: a warning is shown, the
                        // checkpoint is still set so the run is not retried, and the method
                        // returns true.
                        CommonUtils.CurrentNavigation.SetWarningInfo(InstallLocale.ReadReplicaConfig_SoftFailure);
                    }
                    checkPoint["CvReadReplicaPostUpgradeUtil"] = true;
                }
            }
            return true;
        }
    }
}

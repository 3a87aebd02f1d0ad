/*
 * Configures the DM2 database for the web server packages. Local configuration creates it or
 * restores it from a dump, along with its accounts, registry keys and DSN. Post-install adds the
 * SQL exec account, availability-group membership and directory permissions, and the final steps
 * publish host and port values. Each step is guarded by a checkpoint from the feature's own store,
 * the common store or the Common\DM2 phase, so a resumed install skips finished steps. When
 * EnableRemoteDM2 is true, the local SQL exec and availability-group work is skipped but still
 * marked done.
 */
using System;
using System.Linq;
using InstallCommon;
using InstallCommon.Resources;
using System.Security.AccessControl;
using System.IO;

namespace InstallCommon.Features
{
    public class WebServerBase : DatabaseConfiguration
    {
        /// <summary>
        /// True when EnableRemoteDM2 equals "true" ignoring case, so "TRUE" counts while "yes" or
        /// an unset value does not. It is set once, in the constructor.
        /// </summary>
        protected bool m_bRemoteWebserver = false;

        /// <summary>
        /// Initializes a new instance of the WebServerBase, which is a Feature instance
        /// derivative.
        /// </summary>
        public WebServerBase(int packageID)
            : base(packageID, "DM2", "pDM2Access", "sDM2INSTANCE", "pDM2EXECACCESS")
        {
            // Replaces the connection registry value name the base class uses for this database.
            m_ConnectionRegkey = "sDM2CONNECTION";

            // The database package id and display name are fixed for every feature built on this
            // class.
            m_DBPackageID = 803;
            m_DBPackageName = "DM2 Web services DB";

            m_bRemoteWebserver = string.Compare(GalaxyKeyValue.EnableRemoteDM2.Value, "true", true) == 0;
        }

        /// <summary>
        /// Set database reg keys
        /// </summary>
        public override bool SetDatabaseKeyValues()
        {
            GalaxyKeyValue.sDM2INSTANCE.Value = InstallKey.SQLInstanceName;
            if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
            {
                CommonUtils.LogError("Failed to set sDM2Access");
                return false;
            }
            CommonUtils.debug("Completed setting database reg keys.");
            return true;
        }

        public override string DatabaseZipFile
        {
            get
            {
                // Fixed archive name handed to the base class; every derived feature returns the
                // same value.
                return "DM2WebService.zip";
            }
        }

        /// <summary>
        /// Site specific post installation configuration
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try
            {
                // Post CommServe and Media Mount upgrade create and Set SQLExec
                if (Feature.AvailableFeatures.ContainsKey((PackageId)PackageID) &&
                    Feature.AvailableFeatures[((PackageId)PackageID)].IsSelected)
                {
                    // Both SQLExec steps run only when this package is present in
                    // AvailableFeatures and selected. The ContainsKey test comes first, so the
                    // lookup is made only for an id that is present.
                    if (!checkPointCommon["CreateSQLExecAccount"])
                    {
                        taskUI.StatusMessage = String.Format(InstallLocale.ConfigureCS_CreateSQLExec, m_DatabaseName);

                        // For a remote DM2 database no account is created, yet the checkpoint
                        // below is still set, so the step is not revisited.
                        if (m_bRemoteWebserver)
                        {
                            CommonUtils.debug(@"Skip creating SQLExec account for remote DM2 database.");
                        }
                        else
                        {
                            if (!CreateSQLExecAccount("DM2"))
                            {
                                taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLExec;
                                CommonUtils.LogError(@"Failed to create SQLExec account for DM2 database.");
                                return false;
                            }
                            CommonUtils.Log("Created SQL Exec Account for DM2 database.");
                        }

                        checkPointCommon["CreateSQLExecAccount"] = true;
                    }

                    // Kept in the feature's own checkpoint store, while the account step above
                    // uses the common one.
                    if (!checkPoint["SetSQLExecRegKeys"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                        if (m_bRemoteWebserver)
                        {
                            CommonUtils.debug(@"Skip setting SQLExec registry for remote DM2 database.");
                        }
                        else
                        {
                            if (!SetSQLExecRegKeys())
                            {
                                CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                                taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                                return false;
                            }
                            CommonUtils.Log("Set SQLExec database registry keys for DM2 database.");
                        }
                        checkPoint["SetSQLExecRegKeys"] = true;
                    }
                }

                // Runs whether or not this package is selected. A remote DM2 database skips the
                // call but is still marked done.
                if (!checkPointCommon["AddDatabaseToAG"])
                {
                    taskUI.StatusMessage = String.Format(InstallLocale.AddDatabaseToAG, m_DatabaseName);
                    if (m_bRemoteWebserver)
                    {
                        CommonUtils.debug(@"Skip adding AddDatabaseToAG for remote DM2 database.");
                    }
                    else if (!AddDatabaseToAG())
                    {
                        taskUI.StatusMessage = InstallLocale.FailedAddDatabaseToAG;
                        return false;
                    }
                    checkPointCommon["AddDatabaseToAG"] = true;
                }

                if (!checkPointCommon["AddNetworkServiceAccount"])
                {
                    // Grants NetworkService access on the installation directory with InheritOnly
                    // propagation. A failure returns false and leaves the step open for the next
                    // run.
                    if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(String.Empty, System.Security.AccessControl.PropagationFlags.InheritOnly))
                    {
                        CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                        return false;
                    }

                    checkPointCommon["AddNetworkServiceAccount"] = true;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions from any step are logged by message and turned into false; steps
                // already marked stay marked.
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
            try
            {
                // The cleanup result is not checked: a failed run only leaves warnings in the log,
                // and the step is still marked done.
                if (!checkPoint["CleanCRELibraries"])
                {
                    CleanCRELibraries();
                    checkPoint["CleanCRELibraries"] = true;
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Site specific post local configuration
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                string dm2PhaseName = "Common\\DM2";
                TaskCheckPoint dm2Phase = TaskCheckPoint.GetCheckPointKey(dm2PhaseName);

                // Repeats the cleanup under the Common\DM2 phase, separately from the SP
                // checkpoint, and its result is again not checked.
                if (!dm2Phase["CleanCRELibraries"])
                {
                    CleanCRELibraries();
                    dm2Phase["CleanCRELibraries"] = true;
                }

                // True only when the install key asks to reuse an existing dump and names a
                // non-blank path. For example, useExistingDBDump true with a path of spaces gives
                // false, so the database is copied and created normally.
                bool isExistingdb = (bool)InstallKey.useExistingDBDump && !string.IsNullOrWhiteSpace(InstallKey.dm2DumpFilePath);

                // An upgrade of an installed WebServer or WebServerLite only parses the admin
                // credentials passed in the install key. Every database build step below belongs
                // to the other branch.
                if ((ExtensionsPackageId.ToFeature(PackageId.WebServer).IsInstalled ||
                     ExtensionsPackageId.ToFeature(PackageId.WebServerLite).IsInstalled) &&
                     InstallKey.IsGalaxyUpgrade)
                {
                    //on SP upgrade, we are paasing SQLAdmin credential on install key.
                    //parsing the SQLAdmin account
                    if (!ParseSQLAdminAccount())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigDBPackage_FailedParseAdminAccount;
                        CommonUtils.LogError(@"Failed to parse SQL admin account information for DM2 database.");
                        return false;
                    }
                }
                else
                {
                    if (!checkPointCommon["CreateSQLAdminAccount"])
                    {
                        // If any database component is already installed then we dont need to call
                        // Create SQL admin as it will be already installed by Commserve or media mount path
                        if (!IsAnyOtherDatabasePlatformInstalled((PackageId)this.PackageID))
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateSQLAdmin;
                            if (!CreateSQLAdminAccount())
                            {
                                taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                                return false;
                            }
                            CommonUtils.Log("Created SQL admin account for DM2 database.");
                        }
                        else
                        {
                            CommonUtils.Log("Skip creating SQL Admin as DB package is already installed");
                        }
                        checkPointCommon["CreateSQLAdminAccount"] = true;
                    }

                    // Dropping Database
                    if(!dm2Phase["DropDM2Database"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_DroppingDatabase;
                        // Dropping happens on both the fresh path and the dump path, before
                        // copying and creating.
                        if (!DropDatabase())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedDropDatabase;
                            return false;
                        }
                        dm2Phase["DropDM2Database"] = true;
                    }

                    // Copy Database (mdf and ldf) files
                    if (!dm2Phase["CopyDM2DatabaseFiles"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_CopyDM2Database;
                        // With a dump to restore, copying is skipped, but the status message is
                        // still shown and the checkpoint is still set.
                        if (!isExistingdb && !CopyDatabaseFiles())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedCopyDM2Database;
                            CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedCopyDM2Database);
                            return false;
                        }
                        if (!isExistingdb)
                        {
                            CommonUtils.Log("Copied DM2 database files.");
                        }
                        dm2Phase["CopyDM2DatabaseFiles"] = true;
                    }

                    // Create Database
                    if (!dm2Phase["CreateDM2Database"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_CreateDM2Database;
                        // Same pattern as the copy step. A created database is added to
                        // CreateRestoreDBList here, while the dump path adds DM2 only after a
                        // successful restore.
                        if (!isExistingdb && !CreateDatabase())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedCreateDM2Database;
                            return false;
                        }
                        if (!isExistingdb)
                        {
                            CommonUtils.Log("Created DM2 database.");
                            InstallKey.CreateRestoreDBList.AddMultiString("DM2", true);
                        }
                        dm2Phase["CreateDM2Database"] = true;
                    }

                    // Set Database registry keys
                    if (!checkPointCommon["SetDatabaseKeyValues"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_SetDatabaseKeys;
                        // Registry keys and the DSN are set on both paths, before the optional
                        // restore below.
                        if (!SetDatabaseKeyValues())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedSetDatabaseKeys;
                            CommonUtils.LogError(InstallLocale.ConfigureDM2_FailedSetDatabaseKeys);
                            return false;
                        }
                        CommonUtils.Log("Set database registry keys for DM2 database.");
                        checkPointCommon["SetDatabaseKeyValues"] = true;
                    }

                    // CreateDSN
                    if (!dm2Phase["CreateDM2DSN"])
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateDSN;
                        if (!CreateDSN())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                            return false;
                        }
                        CommonUtils.Log("Created DSN for DM2 database.");
                        dm2Phase["CreateDM2DSN"] = true;
                    }

                    // Runs only for a dump, after the DSN exists. On failure the database option
                    // step is marked InComplete and the whole Common\DM2 phase is deleted. The
                    // next run then repeats cleanup, drop, copy, create, DSN and restore, while
                    // common-store steps such as the admin account and registry keys stay done.
                    if (isExistingdb && !dm2Phase["RestoreDM2DBDump"])
                    {
                        taskUI.StatusMessage = "Restoring DM2 database...";
                        if (!RestoreDM2DBDump())
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedRestoreDM2Database;
                            Regkey.InstallSteps.SetValue("DatabaseInstallOptionViewModel", "InComplete");
                            CommonUtils.Log(String.Format(InstallLocale.ResetDBSteps, "DM2"));
                            TaskCheckPoint.DeletePhase(dm2PhaseName);
                            return false;
                        }
                        // A successful restore clears the validation flag that RestoreDM2DBDump
                        // sets on each of its failure paths.
                        Regkey.InstallData.SetValue("bValidateExistingDBFailed", false);
                        InstallKey.CreateRestoreDBList.AddMultiString("DM2", true);
                        CommonUtils.Log("Restored DM2 database.");
                        dm2Phase["RestoreDM2DBDump"] = true;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Exceptions are logged by message and turned into false; earlier checkpoints stay
                // set.
                CommonUtils.LogError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Site specific post install local configuration steps that needs to be executed
        /// at the end of configuring whole Galaxy
        /// </summary>
        public override bool DoLocalConfigFinalSteps(ITaskUI taskUI)
        {
            string hostName;
            long apachePort;
            long iisPort;
            try
            {
                // Create miscellaneous registry keys, post other package configuration operations
                if (!checkPointCommon["CreateMiscRegistries"])
                {
                    // The Apache and IIS ports are copied to the install key on every run of this
                    // step, whether or not WebConsole is selected.
                    hostName = GalaxyKeyValue.sHOSTNAME;
                    apachePort = GalaxyKeyValue.nApachePort;

                    InstallKey.WebserverApachePort.Value = apachePort;

                    iisPort = GalaxyKeyValue.nDM2WebsitePort;
                    InstallKey.WebserverIISPort.Value = iisPort;

                    // These set of keys needs to be created when WC package is installed
                    if (Feature.AvailableFeatures.ContainsKey(PackageId.WebConsole) &&
                        Feature.AvailableFeatures[PackageId.WebConsole].IsSelected)
                    {
                        //nDM2WebsitePortWebConsole
                        GalaxyKeyValue.nDM2WebsitePortWebConsole.Value = iisPort;
                        // The IIS port doubles as the proxy port, and the Apache port becomes the
                        // report engine port.
                        GalaxyKeyValue.nPROXYWEBSITEPORT.Value = iisPort;
                        GalaxyKeyValue.nCRENGINESITEPORT.Value = apachePort;
                        GalaxyKeyValue.sZCRENGINEWEBSERVERHOSTNAME.Value = hostName;
                        var webServerUrl = string.Format(@"http://{0}:{1}/SearchSvc/CVWebService.svc/", hostName, iisPort);
                        GalaxyKeyValue.webServerURL.Value = webServerUrl;
                    }

                    checkPointCommon["CreateMiscRegistries"] = true;
                }

                if (!checkPointCommon["AddNetworkServiceAccountToWebCache"])
                {
                    // Runs independently of the WebConsole branch; a failure leaves this step open
                    // for the next run.
                    if (!CommonUtils.AddNetworkServiceAccountToWebCacheDir())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureDM2_FailedMiscTasks;
                        CommonUtils.LogError("Failed to add NetworkService account to Web Cache Directory");
                        return false;
                    }

                    checkPointCommon["AddNetworkServiceAccountToWebCache"] = true;
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// if one of the packages of group DM2WebServices ,WebServer and WebServerLite,  is selected or installed return true 
        /// if none of selected and installed DM2 DB components are getting uninstalled the return true else 
        /// otherwise return false
        /// </summary>
        private bool IsDM2DependentPackagesInstalled()
        {
            // A remote DM2 database always yields true here, so DoLocalDeConfig never runs the
            // base de-configuration for it.
            if (m_bRemoteWebserver) return true;

            PackageId[] Pkgs = { PackageId.WebServer,
                                       PackageId.WebServerLite
                        };
            int dbPkgsGroupInstalledCount = 0, dbPkgsGrpInstalledOrSelectedCount = 0;
            foreach (PackageId pkg in Pkgs)
            {
                // For each of WebServer and WebServerLite, one count tallies installed or
                // partially installed packages and the other tallies selected ones.
                dbPkgsGroupInstalledCount += (ExtensionsPackageId.ToFeature(pkg).IsInstalled ||
                                              ExtensionsPackageId.ToFeature(pkg).IsPartiallyInstalled) ? 1 : 0;
                dbPkgsGrpInstalledOrSelectedCount += (ExtensionsPackageId.ToFeature(pkg).IsSelected) ? 1 : 0;
            }

            // Equal counts return false, which lets the base de-configuration run. Example:
            // WebServer installed and selected with WebServerLite neither gives 1 and 1, so false.
            // Both installed with only one selected gives 2 and 1, so true.
            if (dbPkgsGroupInstalledCount == dbPkgsGrpInstalledOrSelectedCount)
            {
                return false;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // True means the DM2 database stays, and success is reported without removing
            // anything.
            if (IsDM2DependentPackagesInstalled())
            {
                return true;
            }
            return base.DoLocalDeConfig(taskUI);
        }
        public bool RestoreDM2DBDump()
        {
            // Restores the dump, then checks whether the restored database needs an upgrade and,
            // if so, runs the pre-upgrade check. Every failure sets bValidateExistingDBFailed and
            // returns false; DoLocalConfig clears the flag after a success.
            if (!RestoreDatabaseDump(InstallKey.dm2DumpFilePath))
            {
                CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.dm2DumpFilePath);
                Regkey.InstallData.SetValue("bValidateExistingDBFailed", true);
                return false;
            }
            else
            {
                bool isNeedToUpgradeRestoredDM2DB = false;
                if (!IsUpgradeRestoredDatabase(ref isNeedToUpgradeRestoredDM2DB))
                {
                    CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.dm2DumpFilePath);
                    Regkey.InstallData.SetValue("bValidateExistingDBFailed", true);
                    return false;
                }
                // Stored in the install key for later steps, even when false.
                InstallKey.IsNeedToUpgradeRestoredDM2DB.Value = isNeedToUpgradeRestoredDM2DB;
                if (isNeedToUpgradeRestoredDM2DB)
                {
                    // Upgrade files are taken from the installation directory. This member is
                    // reached through the DatabaseConfiguration type, so the assignment is not
                    // tied to this instance.
                    DatabaseConfiguration.m_DBUpgradeFilesDir = InstallKey.InstallDirectory;
                    if (!PerformPreUpgradeCheck("DM2", true))
                    {
                        CommonUtils.LogError("Pre-upgrade check failed for {0}.", "DM2");
                        string preUpgradeErrorXMLLogFile = Target.fPreUpgradeErrorXMLLog;
                        // The pre-upgrade XML error log is named only when it exists and is
                        // non-empty; otherwise the general database upgrade log is named.
                        if (File.Exists(preUpgradeErrorXMLLogFile) &&
                           new FileInfo(preUpgradeErrorXMLLogFile).Length > 0)
                        {
                            CommonUtils.LogError("Please check " + preUpgradeErrorXMLLogFile);
                        }
                        else
                        {
                            string dbLogFile = Target.fDBUpgradeLog;
                            CommonUtils.LogError("Please check " + dbLogFile);
                        }
                        CommonUtils.LogError("Failed to verify dump file {0}. Please provide an alternative database dump file.", InstallKey.dm2DumpFilePath);
                        Regkey.InstallData.SetValue("bValidateExistingDBFailed", true);
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// The namespace(s) for the DM2 web-services must NOT be registered with
        /// httpnamespace because CVOA will be fetching the schema file for the same namespace(s) from
        /// another endpoint in Metadata behavior. Hence we do NOT have to call RestartIIS() on any
        /// instance of change of instance. However, in a production environment, the names of the
        /// web-services / IIS application will be different (virtual directories eg. CommcellAdmin).
        /// Hence, on every change of instance, IIS needs to be restarted which will load the web
        /// services correctly.
        /// The same applies for DoPostInstallConfig().
        /// </summary>
        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            //Restarting IIS
            if (!checkPointCommon["RestartIIS"])
            {
                taskUI.StatusMessage = "Restarting IIS...";
                // The result of RestartIIS is not checked, and the common checkpoint keeps the
                // restart from repeating on a resumed run.
                CVlibs.RestartIIS();
                checkPointCommon["RestartIIS"] = true;
            }
            return true;

        }

        /// <summary>
        /// Runs CRE utility to clean up obsolete libraries
        /// </summary>
        private bool CleanCRELibraries()
        {
            string cmd = Target.fCRECleanupCMD;
            string args = "";
            string workingdir = Target.dWebInf;
            string retOp, retError;
            int returnCode;

            // Cleanup obsolete libraries
            CommonUtils.Log("cleaning up obsolete Custom Report Engine Libraries.");
            // Fails when the tool cannot be launched or exits with a non-zero code. Only its
            // standard output is logged as a warning, and both callers ignore the false result.
            if (!CommonUtils.LaunchAppWaitAndOutput(cmd, args, out returnCode, out retOp, out retError, workingDirectory: workingdir) || returnCode != 0)
            {
                CommonUtils.LogWarning("Failed in cleaning up obsolete Custom Report Engine Libraries");
                CommonUtils.LogWarning(retOp);
                return false;
            }

            CommonUtils.debug("Successfully completed cleaning up obsolete Custom Report Engine Libraries");
            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Removes the base path from the system PATH and always reports success.
            CVlibs.DeconfigBasePathFromSystemEnvPATH();
            return true;
        }

    }
}

/*
 * Sets up the License Generator feature: a SQL database restored from a backup, three IIS web
 * applications, and the connection strings in their Web.config files. DoLocalConfig runs the work
 * as an ordered chain of steps. Each step is guarded by a TaskCheckPoint flag that is set only
 * after the step succeeds, so a rerun resumes at the first unfinished step. On a fresh install the
 * database is dropped, the backup is copied locally when it is on a share, and then restored;
 * upgrades skip those steps. Deconfiguration deletes the three web applications and drops the
 * database.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Win32;
using System.IO;

using InstallCommon.Resources;
using CVInstallManagerMsg;
using RegHive = System.UInt32;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;

namespace InstallCommon.Features
{
    public class LicenseGenerator : DatabaseConfiguration
    {
        /// <summary>
        /// These are search keys for UpdateWebConfigFileForLicenseGen: a line containing one of
        /// them is replaced whole by the matching template below. The first key has no leading
        /// '&lt;', so it matches any line holding that text. It still does not match the LicSrvr or
        /// LicDB lines, because their text differs right after key=".
        /// </summary>
        public const string ADD_CONN_STRING = "add key=\"ConnectionString\"";
        public const string ADD_LICSRVR_CONN_STRING = "<add key=\"LicSrvrConnectionString\"";
        public const string ADD_DB_CONN_STRING = "<add key=\"LicDBConnectionString\"";
        /// <summary>
        /// Each template takes the SQL instance name as {0} and the decrypted password as {1}, and
        /// all three name the CvLicGen database.
        /// </summary>
        public const string CONN_STRING = "<add key=\"ConnectionString\" value=\"SERVER={0};User Id=sa;Password={1};DATABASE=CvLicGen;\" />";
        public const string LICSRVR_CONN_STRING = "<add key=\"LicSrvrConnectionString\" value=\"SERVER={0};User Id=sa;Password={1};DATABASE=CvLicGen;\" />";
        public const string DB_CONN_STRING = "<add key=\"LicDBConnectionString\" value=\"SERVER={0};User Id=sa;Password={1};DATABASE=CvLicGen;\" />";


        /// <summary>
        /// m_InstanceRegkey is the value name under which SetDatabaseKeyValues stores the SQL
        /// instance name.
        /// </summary>
        public LicenseGenerator(int packageId)
            : base(packageId, "CvLicGen", "pLGACCESS")
        {
            m_ConnectionRegkey = "sLGCONNECTION";
            m_InstanceRegkey = "sLGINSTANCE";

            m_DBPackageID = 805;
            m_DBPackageName = "License Generator DB";
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// Applies the base rules first, then disables the feature when IIS is absent; otherwise it
        /// caches the IIS web root.
        /// </summary>
        public override void SetAllowedState()
        {
            base.SetAllowedState();
            if (!CVlibs.IsIISInstalled())
            {
                m_IsEnabled = false;
                AddDisableReason(InstallLocale.NotAllowReason_IISNotIntalled);
            }
            else
            {
                string pathWWWRoot = Regkey.Root.GetStringData("PathWWWRoot", "SOFTWARE\\Microsoft\\InetStp");
                // The registry value can contain environment variables such as %SystemDrive%, so
                // it is expanded before being stored in InstallKey.IISRootPath.
                pathWWWRoot = Environment.ExpandEnvironmentVariables(pathWWWRoot);
                InstallKey.IISRootPath.Value = pathWWWRoot;
            }
        }
        
        /// <summary>
        /// Only the DropDatabase result decides success; the results of the three DeleteApplication
        /// calls are not checked.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            //Delete WebAliases
            CVlibs.DeleteApplication("CVLicensing");
            CVlibs.DeleteApplication("CVLicensingService");
            CVlibs.DeleteApplication("CvLicLookUpDataAdmin");

            string dataSource = (string)GalaxyKeyValue.sLGINSTANCE;
            DBWrapper wrapper = new DBWrapper(dataSource, m_AccessRegkey);
            string databaseName = m_DatabaseName;
            return wrapper.DropDatabase(databaseName, taskUI);
        }

        public override string DatabaseZipFile
        {
            get { return "LicenseGen.zip"; }
        }

        /// <summary>
        /// Writes three groups of keys in order and stops at the first failure: the SQL instance
        /// name under m_InstanceRegkey in the Database section, then the sqladmin_cv account with
        /// the wrapper's admin password, then SetCommonDBRegKeys.
        /// </summary>
        public override bool SetDatabaseKeyValues()
        {
            if (!Regkey.CurrentInstance.SetValue(m_InstanceRegkey, InstallKey.SQLInstanceName, "Database"))
            {
                CommonUtils.debug("Failed to set {0}", m_InstanceRegkey);
                return false;
            }
            if (!SetSQLAdminAccount("sqladmin_cv", m_DBWrapper.AdminPassword))
            {
                CommonUtils.debug("Failed to set {0}", m_AccessRegkey);
                return false;
            }
            if (!SetCommonDBRegKeys())
                return false;
            CommonUtils.debug("completed setting database reg keys");
            return true;
        }

        // Copy the LG db backup to logs dir if being copied from remote share.
        public bool CopyLGDatabaseFiles()
        {
          
            // A local dump path needs no copy. Any path containing two consecutive backslashes,
            // such as \\box\dumps\lg.bak, counts as remote.
            string zipFilePath = InstallKey.lgDumpFilePath.Value;
            string destFile = InstallKey.LogDir;

            if (zipFilePath.IndexOf(@"\\") == -1)
            {
                return true;
            }
            
            try
            {
                // Keeps only the text after the last backslash, so \\box\dumps\lg.bak is copied to
                // LogDir\lg.bak, overwriting any earlier copy.
                string fileName = zipFilePath.Substring(zipFilePath.LastIndexOf("\\") + 1);
                destFile = Path.Combine(destFile, fileName);

                File.Copy(zipFilePath, destFile, true);
            }
            catch (Exception e)
            {
                // Returning false stops DoLocalConfig before the CopyLGDatabaseFiles checkpoint is
                // set, so the copy is tried again on the next run.
                CommonUtils.Log("Failed copying {0} to {1} error: {2}", zipFilePath, destFile, e.Message);
                return false;
            }

            return true;
        }

        // Create LG DB files and restore DB from dump file.
        public bool CreateLGDatabase()
        {
            // Repeats the remote/local test of CopyLGDatabaseFiles. A remote dump is read from its
            // copy under Target.dLogFiles, so that folder must be the one InstallKey.LogDir names;
            // a local dump is restored where it is.
            string logsDir = InstallKey.LogDir;
            string zipFilePath = InstallKey.lgDumpFilePath.Value;
            string lgDbFolder = GetDbFolder();

            string fileName = "";
            string restoreFilePath = "";
            bool bIsRemote = false;

            // zip file path provided was remote path; so copy to local first then restore.
            if (zipFilePath.IndexOf(@"\\") != -1)
            {
                fileName = zipFilePath.Substring(zipFilePath.LastIndexOf("\\") + 1);
                restoreFilePath = Path.Combine(Target.dLogFiles, fileName);
                bIsRemote = true;
            }
            // Zip file path is from local machine.
            else
            {
                restoreFilePath = zipFilePath;
            }

            try
            {
                // The MOVE clauses below place the data and log files in this folder, so it has to
                // exist before the restore runs.
                if (!Directory.Exists(lgDbFolder))
                    Directory.CreateDirectory(lgDbFolder);

                // Doubling single quotes keeps a path like C:\it's\lg.bak inside the T-SQL string
                // literal as C:\it''s\lg.bak.
                string sqlRestoreFilePath = restoreFilePath.Replace("'", "''");
                string sqlDbFolder = lgDbFolder.Replace("'", "''");

                // REPLACE overwrites an existing CvLicGen database. Each MOVE relocates one
                // logical file of the backup (CvLicFront for data, CvLicFront_log for the log)
                // into lgDbFolder, for example lgDbFolder\CvLicFront.mdf.
                string sRestoreCommand = String.Format("RESTORE DATABASE CvLicGen \n" +
                       "FROM DISK='{0}' \n" +
                       "WITH RECOVERY, REPLACE, \n" +
                       "MOVE 'CvLicFront' TO '{1}\\CvLicFront.mdf' , \n" +
                       "MOVE 'CvLicFront_log' TO '{2}\\CvLicFront_log.ldf'", sqlRestoreFilePath, sqlDbFolder, sqlDbFolder);

                bool bSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", sRestoreCommand, true, true);

                if (!bSuccess)
                {
                    CommonUtils.LogError("Failed to restore LG database");
                    return false;
                }

                // The local copy of a remote dump is deleted only after a successful restore; if
                // the restore fails, the copy stays for the retry.
                if (bIsRemote)
                    File.Delete(restoreFilePath);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to restore LG database: {0}", e.Message);
                return false;
            }
            CommonUtils.Log("Restored LG database successful.");

            return true;
        }

        // Grant LG User access.
        public bool GrantLGDBAccess()
        {
            // Both blocks key on the login for NT AUTHORITY\NETWORK SERVICE. The first block
            // removes the database user NTAuthority from db_owner and revokes its access if that
            // user exists. The second block grants the login, maps it to the user NTAuthority and
            // adds it to db_owner. Because the first block drops any existing mapping, the second
            // normally re-creates it, so each run ends with a fresh db_owner grant.
            string sGrantOldAccess = @"IF EXISTS ( 
SELECT * FROM SysUsers 
WHERE sid = (SELECT TOP 1 sid FROM master.dbo.syslogins WHERE loginname = 'NT AUTHORITY\NETWORK SERVICE') 
) 
BEGIN 
EXEC sp_droprolemember 'db_owner', 'NTAuthority'  
EXEC sp_revokedbaccess 'NTAuthority' 
PRINT 'Removing access for NTAuthority complete' 
END 
ELSE  
BEGIN 
PRINT 'User named NTAuthority did not exist.' 
END 
IF NOT EXISTS ( 
SELECT * FROM SysUsers  
WHERE sid = (SELECT TOP 1 sid FROM master.dbo.syslogins WHERE loginname = 'NT AUTHORITY\NETWORK SERVICE') 
) 
BEGIN 
EXEC sp_grantlogin 'NT Authority\Network Service' 
EXEC sp_grantdbaccess 'NT Authority\Network Service', 'NTAuthority' 
EXEC sp_addrolemember 'db_owner', 'NTAuthority' 
PRINT 'Re-granting access to NTAuthority complete' 
END 
ELSE 
BEGIN
PRINT 'NTAuthority already exists, hence procedure to grant login skipped.'
END";

            bool bSuccess = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", sGrantOldAccess, false, true);

            if (!bSuccess)
            {
                CommonUtils.Log("Failed to Grant access to LG DB");
                return false;
            }
            return true;
        }

        // Create web alias for license generator.
        private bool CreateWebAliasForLicenceGen(string webalias)
        {
            // Deleting the application first lets a rerun rebuild it at InstallDirectory\webalias.
            CVlibs.DeleteApplication("/" + webalias);

            string appPath = Path.Combine(InstallKey.InstallDirectory, webalias);

            // Each IIS step below only logs its failure, so this method returns true whenever it
            // finishes, and any exception goes to the caller.
            if (!CVlibs.CreateApplication("/" + webalias, appPath, "DefaultAppPool"))
                CommonUtils.Log("Could not create application: {0}", webalias);

            if (!CVlibs.AddPageTypeToDefaultDoc("Default.aspx", webalias))
                CommonUtils.Log("Could not add Default.aspx for virtual dir: {0}", webalias);

            if (!CVlibs.EnableAuthenticationModesForWebSite(false, false, true))
                CommonUtils.Log("Could not set windows authentication property");

            string arguments = "-i";
            // aspnet_regiis -i registers ASP.NET 4.0 with IIS. The second call, with -s, installs
            // the ASP.NET script maps for this application under the root of site 1.
            if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe", arguments, "v4.0.30319"))
                CommonUtils.Log("Could not register ASP NET");

            arguments = String.Format(@"-s  W3SVC/1/root/{0}", webalias);
            if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe", arguments, "v4.0.30319"))
                CommonUtils.Log("Could not change ASP .NET version for {0}", webalias);

            return true;
        }

        // Create web alias for License generator.
        public bool CreateLicenseGenWebAlias()
        {
            //create Application pool CVLicensing
            return (CreateWebAliasForLicenceGen("CVLicensing") && CreateWebAliasForLicenceGen("CVLicensingService") &&
                    CreateWebAliasForLicenceGen("CvLicLookUpDataAdmin"));
        }
        
        // Update web alias config connection string for license generator.
        private bool UpdateWebConfigFileForLicenseGen(string webalias)
        {
            // Rewrites Web.config through Temp_Web.config. Any stale temp file is removed first,
            // the updated lines are written to the temp file, that file then replaces the
            // original, and finally it is deleted.
            string webConfig = Path.Combine(InstallKey.InstallDirectory, webalias, "Web.config");
            string webConfigTemp = Path.Combine(InstallKey.InstallDirectory, webalias, "Temp_Web.config");

            if (File.Exists(webConfigTemp)) File.Delete(webConfigTemp);
            try
            {
                string[] lines = File.ReadAllLines(webConfig);
                string[] output = new string[lines.Length];
                string password = "";
                CommonUtils.Decrypt(InstallKey.SqlUserSaPassword, out password);
                for (int i = 0; i < lines.Length; i++)
                {
                    string lineOut = lines[i];
                    // A matching line is replaced whole by its template rather than edited in
                    // place. For example, a line holding <add key="LicDBConnectionString"
                    // value="..."/> becomes DB_CONN_STRING filled with the instance name and
                    // password. All other lines pass through unchanged.
                    if (lineOut.IndexOf(ADD_CONN_STRING) != -1)
                    {
                        lineOut = String.Format(CONN_STRING, InstallKey.SQLInstanceName, password);
                    }
                    else if (lineOut.IndexOf(ADD_DB_CONN_STRING) != -1)
                    {
                        lineOut = String.Format(DB_CONN_STRING, InstallKey.SQLInstanceName, password);
                    }
                    else if (lineOut.IndexOf(ADD_LICSRVR_CONN_STRING) != -1)
                    {
                        lineOut = String.Format(LICSRVR_CONN_STRING, InstallKey.SQLInstanceName, password);
                    }
                    output[i] = lineOut;
                }
                File.WriteAllLines(webConfigTemp, output);
                File.Delete(webConfig);
                File.Copy(webConfigTemp, webConfig, true);
                File.Delete(webConfigTemp);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed updating config file: {0}, error: {1}", webConfig, e.Message);
                return false;
            }

            return true;
        }

        // Update web alias config connection string for license generator.
        public bool UpdateLicenseGenConfigFiles()
        {
            // The && chain stops at the first application whose config fails, so later ones are
            // not updated and the step's checkpoint stays unset.
            return (UpdateWebConfigFileForLicenseGen("CVLicensing") && UpdateWebConfigFileForLicenseGen("CVLicensingService") &&
                    UpdateWebConfigFileForLicenseGen("CvLicLookUpDataAdmin"));
        }
        
        public bool ScheduleLicensePruning()
        {
            return true;
        }

        public bool UpgradeLGDBPhase()
        {
            return true;
        }

        /// <summary>
        /// Relies on checkpoint flags persisting between runs: a step is skipped once its flag is
        /// true, and each flag is set only after its step returns true.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            try
            {
                // Per-feature flags live under LocalConfig\Name, while the Common key is shared
                // with any feature that uses it, so CreateSQLAdminAccount is done once for all of
                // them.
                TaskCheckPoint localConfigCheckpoint = TaskCheckPoint.GetCheckPointKey("LocalConfig\\" + this.Name);

                TaskCheckPoint commonCheckpoint = TaskCheckPoint.GetCheckPointKey("Common");

                // The database is only set up on a fresh install.
                if (!InstallKey.IsGalaxyUpgrade)
                {
                    if (!commonCheckpoint["CreateSQLAdminAccount"])
                    {
                        // When another database platform is already installed, the admin account
                        // is not created, but the checkpoint is still set so the check is not
                        // repeated.
                        if (!IsAnyOtherDatabasePlatformInstalled(PackageId.LicenseGenerator)) //Don't create SQL admin if DB is already installed
                        {
                            taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateSQLAdmin;

                            if (!CreateSQLAdminAccount())
                            {
                                taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateSQLAdmin;
                                return false;
                            }
                        }
                        else
                        {
                            CommonUtils.Log("skip creating SQL Admin as DB package is already installed");
                        }

                        commonCheckpoint["CreateSQLAdminAccount"] = true;
                    }

                    // Drop LG database before restoring again.
                    if (!localConfigCheckpoint["DropLicGenDatabase"])
                    {
                        taskUI.StatusMessage = "Dropping License Generator database";
                        if (!DropDatabase(false))
                        {
                            taskUI.StatusMessage = "Failed to drop License Generator database";
                            return false;
                        }

                        localConfigCheckpoint["DropLicGenDatabase"] = true;
                    }

                    // Copy the LG database backup to logs dir.
                    if (!localConfigCheckpoint["CopyLGDatabaseFiles"])
                    {
                        taskUI.StatusMessage = "Copying License Generator database files";
                        if (!CopyLGDatabaseFiles())
                        {
                            taskUI.StatusMessage = "Failed to copy License Generator database files";
                            return false;
                        }

                        localConfigCheckpoint["CopyLGDatabaseFiles"] = true;
                    }

                    // Restore the LG DB.
                    if (!localConfigCheckpoint["CreateLGDatabase"])
                    {
                        taskUI.StatusMessage = "Creating License Generator database";
                        if (!CreateLGDatabase())
                        {
                            taskUI.StatusMessage = "Failed to create License Generator database";
                            return false;
                        }

                        localConfigCheckpoint["CreateLGDatabase"] = true;
                    }
                }

                // Create License Gen DSNs.
                if (!localConfigCheckpoint["CreateLicGenDSN"])
                {
                    // This step and the ones after it sit outside the IsGalaxyUpgrade check, so
                    // they run on upgrades as well as on fresh installs.
                    taskUI.StatusMessage = InstallLocale.ConfigureCS_CreateDSN;
                    if (!CreateDSN())
                    {
                        taskUI.StatusMessage = InstallLocale.ConfigureCS_FailedCreateDSN;
                        return false;
                    }
                    localConfigCheckpoint["CreateLicGenDSN"] = true;
                }

                // Create Web alias for License Gen web applications.
                if (!localConfigCheckpoint["CreateLicenseGenWebAlias"])
                {
                    taskUI.StatusMessage = "Creating web alias for License Generator";
                    if (!CreateLicenseGenWebAlias())
                    {
                        taskUI.StatusMessage = "Failed to create web alias for License Generator";
                        return false;
                    }

                    localConfigCheckpoint["CreateLicenseGenWebAlias"] = true;
                }

                // Update config files for web aliases.
                if (!localConfigCheckpoint["UpdateLicenseGenConfigFiles"])
                {
                    taskUI.StatusMessage = "Updating config files for License Generator";
                    if (!UpdateLicenseGenConfigFiles())
                    {
                        taskUI.StatusMessage = "Failed to update config files for License Generator";
                        return false;
                    }

                    localConfigCheckpoint["UpdateLicenseGenConfigFiles"] = true;
                }

                // Grant access to LG db for LG Web alias.
                if (!localConfigCheckpoint["GrantLGDBAccess"])
                {
                    taskUI.StatusMessage = "Grant access to License Generator database";
                    if (!GrantLGDBAccess())
                    {
                        taskUI.StatusMessage = "Failed in granting access to LG DB";
                        return false;
                    }

                    localConfigCheckpoint["GrantLGDBAccess"] = true;
                }

                // Make any changes to database not already accounted for.
                if (!localConfigCheckpoint["UpgradeLGDBPhase"])
                {
                    taskUI.StatusMessage = "Upgrading License Generator Database";
                    if (!UpgradeLGDBPhase())
                    {
                        taskUI.StatusMessage = "Failed to upgrade License Generator database";
                        return false;
                    }

                    localConfigCheckpoint["UpgradeLGDBPhase"] = true;
                }
            }
            catch (Exception e)
            {
                // Any exception, including those from the IIS and file steps, ends configuration
                // with false and leaves the current step's checkpoint unset.
                CommonUtils.LogError("Failed to configure {0} with exception :{1}", this.Name, e);
                return false;
            }

            return true;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            try {
                // Uses the feature's own checkPoint, not the LocalConfig key that DoLocalConfig
                // uses.
                if (!checkPoint["ScheduleLicensePruning"])
                {
                    taskUI.StatusMessage = "Creating schedule for License pruning";
                    if (!ScheduleLicensePruning())
                    {
                        taskUI.StatusMessage = "Failed to create schedule for License pruning";
                        return false;
                    }

                    checkPoint["ScheduleLicensePruning"] = true;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to configure {0} with exception :{1}", this.Name, e);
                return false;
            }

            return true;
        }

        public override bool DoShutdownSteps(ITaskUI taskUI)
        {
            return CVlibs.StopIIS();
        }
    }
}

/*
 * Drives one SQL Server database through an install. It drops, unzips and creates the database,
 * registers ODBC data sources and SQL logins, restores dumps, and runs the external upgrade
 * utility in its PreUpgrade, MainUpgrade, PostUpgrade and PostInstall phases. SQL scripts, drops,
 * creates and restores go through the DBWrapper built in the constructor, which also carries the
 * admin and exec credentials from one step to the next. Many steps return true without doing
 * anything when InstallKey.doNotPatchDB is set. Account strings are packed as a two-digit name
 * length, then the name, then the password, and are encrypted into registry values whose names the
 * constructors choose. Overloads that take a database name fall back to this feature's own
 * database, or to the parameterless steps, when that name is null or empty.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using InstallCommon.Resources;

namespace InstallCommon.Features
{
    public class DatabaseConfiguration : Feature
    {
        /// <summary>
        /// Built once in the constructor. It is bound to the install's SQL instance and to the
        /// access value name, and it holds the admin and exec credentials that later script runs
        /// use.
        /// </summary>
        protected DBWrapper m_DBWrapper;
        /// <summary>
        /// This is the database the parameterless steps work on. IsUpgradeRestoredDatabase(ref,
        /// string) swaps it out for the length of one call.
        /// </summary>
        protected string m_DatabaseName;
        public string DatabaseName { get { return m_DatabaseName; } }

        /// <summary>
        /// Read once when the type is initialised; GetDBUpgradeFilesDir returns it.
        /// </summary>
        protected static string m_DBUpgradeFilesDir = Temp.dDBUpgradeFiles;
        /// <summary>
        /// These are the default value names. Both constructors replace the access name, and the
        /// five-argument one also replaces the instance and exec names. Neither constructor changes
        /// the connection name, which holds the DSN name that CreateDSN() writes and DeleteDSN
        /// reads.
        /// </summary>
        protected string m_AccessRegkey = "pAccess";
        protected string m_ConnectionRegkey = "sConnection";
        protected string m_InstanceRegkey = "sInstance";
        protected string m_ExecAccessRegkey = "pEXECACCESS";

        public DatabaseConfiguration(int packageID, string databaseName, string AccessRegkey)
            : base(packageID)
        {
            m_DatabaseName = databaseName;
            m_AccessRegkey = AccessRegkey;
            // The wrapper gets the access value name that was passed in, because the assignment
            // above runs first. The SQL instance name is read at construction time.
            m_DBWrapper = new DBWrapper(InstallKey.SQLInstanceName, m_AccessRegkey);
        }

        /// <summary>
        /// A database whose instance and exec account are kept under the given value names.
        /// </summary>
        public DatabaseConfiguration(int packageID, string databaseName, string AccessRegkey, string InstanceRegkey, string ExecAccessRegkey)
            : this(packageID, databaseName, AccessRegkey)
        {
            // These assignments run after the three-argument constructor, so the wrapper already
            // exists. Only the value names that SetSQLExecRegKeys writes are changed here.
            m_InstanceRegkey = InstanceRegkey;
            m_ExecAccessRegkey = ExecAccessRegkey;
        }

        /// <summary>
        /// The given database name, or this feature's database when it is empty.
        /// </summary>
        private string DatabaseOrOwn(string databaseName)
        {
            // Null and "" both map to m_DatabaseName. For example, DatabaseOrOwn("") returns the
            // own name, while DatabaseOrOwn("DM2") returns "DM2".
            return String.IsNullOrEmpty(databaseName) ? m_DatabaseName : databaseName;
        }

        /// <summary>
        /// Drops the given database (this feature's when empty); its data folder is removed only
        /// when asked.
        /// </summary>
        public Boolean DropDatabase(bool canskip, string databaseName, bool bDeleteFolder)
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping dropping of database for doNotPatchDB mode install.");
                return true;
            }
            databaseName = DatabaseOrOwn(databaseName);
            // canskip is passed on to the wrapper as is. If the wrapper's drop fails, the folder
            // is left in place and false is returned.
            if (!m_DBWrapper.DropDatabase(databaseName, canskip))
                return false;
            string databaseDirectory = Path.Combine(InstallKey.DataFiles, "Data", databaseName);
            // Unlike the parameterless overload, this removes the folder recursively, and only
            // when bDeleteFolder is true. A missing folder is not treated as an error.
            if (bDeleteFolder && Directory.Exists(databaseDirectory))
                Directory.Delete(databaseDirectory, true);
            return true;
        }

        public Boolean CopyDatabaseFiles(string databaseName, string zipFile)
        {
            // When both arguments are empty, the parameterless overload runs, and it can also
            // download the zip. Any other combination only reads from Source.dDatabase.
            if (String.IsNullOrEmpty(databaseName) && String.IsNullOrEmpty(zipFile))
                return CopyDatabaseFiles();
            if (InstallKey.doNotPatchDB)
                return true;
            // An explicit zip name takes priority over the database name. With databaseName "DM2"
            // and no zip, the source is Source.dDatabase + "DM2.zip", unzipped into
            // DataFiles\Data\DM2. The destination always follows the database name, never the zip
            // name.
            string sourceFile = Source.dDatabase + (String.IsNullOrEmpty(zipFile) ? DatabaseOrOwn(databaseName) + ".zip" : zipFile);
            return CommonUtils.UnZip(sourceFile, Path.Combine(InstallKey.DataFiles, "Data", DatabaseOrOwn(databaseName)));
        }

        public Boolean CreateDatabase(string databaseName)
        {
            // An empty name runs the parameterless overload, which also sets up the cluster disk
            // dependency. A named database skips that step and is created under
            // DataFiles\Data\<name>.
            if (String.IsNullOrEmpty(databaseName))
                return CreateDatabase();
            if (InstallKey.doNotPatchDB)
                return true;
            return m_DBWrapper.CreateDatabase(databaseName, Path.Combine(InstallKey.DataFiles, "Data", databaseName));
        }

        /// <summary>
        /// Creates the data source of the database; null names mean this feature's database and
        /// its generated data source name, which is then kept under the connection value.
        /// </summary>
        public bool CreateDSN(string DSNName, string databaseName)
        {
            if (DSNName == null && databaseName == null)
                return CreateDSN();
            // Only when both arguments are null does the parameterless overload run and store the
            // DSN name under the connection value. Otherwise nothing is written to the registry,
            // and a null DSN name is generated from the resolved database, e.g. <machine>_DM2.
            return m_DBWrapper.CreateSQLDataSource(DSNName ?? GenerateDSNName(DatabaseOrOwn(databaseName)), DatabaseOrOwn(databaseName));
        }

        /// <summary>
        /// Removes the data source of this feature's database and its connection value.
        /// </summary>
        public bool DeleteDSN()
        {
            // The DSN name comes from the connection value that CreateDSN() wrote. If that value
            // is missing or empty there is nothing to remove, and the method reports success.
            string dsnName = GalaxyKey.Database.GetStringData(m_ConnectionRegkey, "", "");
            if (String.IsNullOrEmpty(dsnName))
                return true;
            // Removes the system DSN through the ODBC installer API, using the "SQL Server" driver
            // name.
            bool ret = WinAPI.SQLConfigDataSource(IntPtr.Zero, ODBC_Request_Modes.ODBC_REMOVE_SYS_DSN, "SQL Server", "DSN=" + dsnName);
            // The connection value is deleted whatever the removal returned, and that removal
            // result is what the caller receives.
            GalaxyKey.Database.DeleteValueName(m_ConnectionRegkey, "", "", "");
            return ret;
        }

        /// <summary>
        /// Keeps the SQL instance and the exec account of this database under its value names.
        /// </summary>
        public bool SetSQLExecRegKeys()
        {
            // The instance value is always written. The encrypted exec password is added only
            // after CreateSQLExecAccount has set ExecPassword on the wrapper, and a failure of
            // either write makes the result false.
            bool ret = GalaxyKey.Database.SetValue(m_InstanceRegkey, InstallKey.SQLInstanceName);
            if (!String.IsNullOrEmpty(m_DBWrapper.ExecPassword))
                ret &= GalaxyKey.Database.SetValue(m_ExecAccessRegkey, m_DBWrapper.EncryptedExecPassword);
            return ret;
        }

        /// <summary>
        /// Adds this database to the SQL Server availability group of the install, when there is one.
        /// </summary>
        public bool AddDatabaseToAG()
        {
            string[] groups = InstallKey.AGGroups.Value;
            // Runs only on an availability-group cluster with at least one group; in every other
            // case it succeeds without doing anything.
            if (!(bool)InstallKey.IsClusterAG || groups == null || groups.Length == 0)
                return true;
            // Only the first group is used. Both names are placed inside square brackets, so each
            // "]" is doubled to keep them as one identifier; for example, AG]1 becomes [AG]]1].
            string sql = String.Format("ALTER AVAILABILITY GROUP [{0}] ADD DATABASE [{1}]", groups[0].Replace("]", "]]"), m_DatabaseName.Replace("]", "]]"));
            return m_DBWrapper.ExecuteSQLScriptOnCSDB("master", sql, true, true);
        }

        /// <summary>
        /// Creates (or updates) the read-only login sqlreadexec_cv on the database with the given
        /// password; isExist tells that the login was there already.
        /// </summary>
        protected bool Create_sqlreadexec_cv(string password, string databaseName, out bool isExist)
        {
            // isExist is cleared first, so it is false on every path except the early return
            // below.
            isExist = false;
            System.Data.DataTable result = new System.Data.DataTable();
            // If a server login named sqlreadexec_cv is found, the method returns true without
            // running anything else. If the lookup query itself fails, execution goes on to the
            // create script.
            if (m_DBWrapper.ExecuteSQLScriptOnCSDB("master", "SELECT name FROM sys.server_principals WHERE name = 'sqlreadexec_cv'", ref result, true, false)
                && result.Rows.Count > 0)
            {
                isExist = true;
                return true;
            }
            // The password sits inside a single-quoted literal, so each quote in it is doubled,
            // and a null password becomes empty. The script creates the login, switches to the
            // database, maps a user to the login and adds that user to db_datareader.
            string sql = String.Format("CREATE LOGIN [sqlreadexec_cv] WITH PASSWORD = '{0}'; USE [{1}]; CREATE USER [sqlreadexec_cv] FOR LOGIN [sqlreadexec_cv]; EXEC sp_addrolemember 'db_datareader', 'sqlreadexec_cv';",
                (password ?? "").Replace("'", "''"), databaseName.Replace("]", "]]"));
            return m_DBWrapper.ExecuteSQLScriptOnCSDB("master", sql, true, false);
        }

        #region Create Database Steps

        public Boolean DropDatabase(bool canskip = false)
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping dropping of database for doNotPatchDB mode install.");
                return true;
            }

            // The folder is only touched after the wrapper reports a successful drop. The folder
            // checked is GetDbFolder, i.e. DataFiles\Data\<own name>.
            if (m_DBWrapper.DropDatabase(m_DatabaseName, canskip))
            {
                string databaseDirectory = GetDbFolder();
                if (Directory.Exists(databaseDirectory))
                {
                    Directory.Delete(databaseDirectory);
                    CommonUtils.debug("Deleted folder [{0}]", databaseDirectory);
                }
                return true;
            }
            return false;
        }

        public string GetDbFolder()
        {
            string dataDirectory = InstallKey.DataFiles;
            // Every data folder path in this class follows the DataFiles\Data\<database> pattern.
            // For example, DataFiles D:\X with database DM2 gives D:\X\Data\DM2.
            string databaseDirectory = Path.Combine(dataDirectory, "Data", m_DatabaseName);
            return databaseDirectory;
        }

        public virtual string DatabaseZipFile
        {
            get
            {
                // Subclasses can override this name. CopyDatabaseFiles uses it both for the local
                // source path and for the relative path it downloads.
                return m_DatabaseName + ".zip";
            }
        }

        public Boolean CopyDatabaseFiles()
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping copy of database files for doNotPatchDB mode install.");
                return true;
            }

            string sourceFile = Source.dDatabase + DatabaseZipFile;
            DownloadInternetFile dvdDownload;
            // The zip is downloaded in bootstrap mode, or when it is not present under
            // Source.dDatabase. A failed download ends the step with false.
            if (InstallKey.IsBootstrapMode || !File.Exists(sourceFile))
            {
                dvdDownload = new DownloadInternetFile(true, DownloadType.DVD);
                // The relative path is Common\Database\<zip>, because Path.Combine joins Common
                // with Database\ before the file name is appended.
                bool commonFilesCopied = dvdDownload.DownloadMiscFiles(Path.Combine(@"Common", @"Database\") + DatabaseZipFile);
                if (!commonFilesCopied)
                    return false;
            }

            // In both cases the unzip reads from Source.dDatabase + DatabaseZipFile.
            string databseDestination = GetDbFolder();

            // unzip the Database files into the target directory.
            return CommonUtils.UnZip(sourceFile, databseDestination);
        }

        public Boolean CreateDatabase()
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping creation of database for doNotPatchDB mode install.");
                return true;
            }

            // On a cluster install, the SQL service is first made to depend on the disk that holds
            // the data folder. If that fails, the database is not created.
            if (InstallKey.ClusterInstall)
            {
                if (!ClusterUtilsWrapper.AddSQLServiceDiskResourceDependency(GetDbFolder()))
                {
                    return false;
                }
            }
            return m_DBWrapper.CreateDatabase(m_DatabaseName, GetDbFolder());
        }

        protected bool SetSQLAdminAccount(string userName, string password)
        {
            // Converts the account info to a string that is then encrypted and stored in the DB regkey
            string accessInfo = "";
            // The name length is written as two digits so it can be split off again. For example,
            // "sa" gives "02sa" + password, and "sqladmin_cv" (11 characters) gives
            // "11sqladmin_cv" + password. A name of 100 or more characters would take three
            // digits.
            if (userName.Length > 9)
            {
                accessInfo = string.Format("{0}{1}{2}", userName.Length, userName, password);
            }
            else
            {
                accessInfo = string.Format("0{0}{1}{2}", userName.Length, userName, password);
            }

            string encrypted = "";
            CommonUtils.Encrypt(accessInfo, out encrypted);
            // The encrypted text is written to the access value under the "Database" key of the
            // current instance.
            return Regkey.CurrentInstance.SetValue(m_AccessRegkey, encrypted, "Database");
        }

        // Converts values from the DB regkey into the admin user name and password.
        public bool ParseSQLAdminAccount()
        {
            string user, password;

            // The static reader decodes the access value whose name this instance holds. On
            // failure, the wrapper's admin credentials are left as they were.
            if (!DBWrapper.GetAccessPwd(m_AccessRegkey, out user, out password))
            {
                CommonUtils.LogWarning("Failed to access user and password");
                return false;
            }

            m_DBWrapper.AdminUserName = user;
            m_DBWrapper.AdminPassword = password;

            return true;
        }

        public bool CreateSQLAdminAccount()
        {
            if (!InstallKey.doNotPatchDB)
            {
                // The embedded script contains a "[password]" placeholder. It is replaced with the
                // wrapper's current admin password, with quotes doubled and null treated as empty.
                string sqlScript = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.SCRIPT_CREATE_SQL_LOGIN.sql");

                string m_DbPassword = m_DBWrapper.AdminPassword;
                
                sqlScript = sqlScript.Replace("[password]", (m_DbPassword ?? string.Empty).Replace("'", "''"));

                bool success = m_DBWrapper.ExecuteSQLScriptOnCSDB("Master", sqlScript, true, false);
                if (!success)
                {
                    CommonUtils.LogError("Failed to create/update sql login account. ");
                    return false;
                }
            }
            else
            {
                CommonUtils.Log("Skipping creation of sql admin account for doNotPatchDB mode install.");
            }

            // The admin name is set in both modes, before SetDatabaseKeyValues runs, so an
            // override of that method sees sqladmin_cv.
            m_DBWrapper.AdminUserName = "sqladmin_cv";

            if (!SetDatabaseKeyValues())
            {
                CommonUtils.LogError("Failed to set DatabaseKey values");
                return false;
            }

            return true;
        }

        public string GenerateDSNName(string database)
        {
            string dsnName = System.Environment.MachineName + "_" + database;
            // The text from index 8 onward is the instance suffix, and it is appended unless it is
            // "001". So host HOST with database DM2 gives HOST_DM2 for 001 and HOST_DM2_002 for
            // 002. An instance string shorter than 8 characters makes Substring throw.
            string instanceNum = InstallKey.InstallInstance.Substring(8);
            if (instanceNum != "001")
            {
                dsnName = dsnName + "_" + instanceNum;
            }
            return dsnName;
        }

        public virtual bool CreateDSN()
        {
            string dsnName = GenerateDSNName(m_DatabaseName);

            // The connection value is written only once the DSN exists. DeleteDSN later reads that
            // value to find what to remove.
            if (CreateDSN(dsnName))
            {
                return GalaxyKey.Database.SetValue(m_ConnectionRegkey, dsnName);
            }

            return false;
        }

        public bool CreateDSN(string DSNName)
        {
            return m_DBWrapper.CreateSQLDataSource(DSNName, m_DatabaseName);
        }

        public virtual bool SetDatabaseKeyValues()
        {
            // This is a hook for subclasses. CreateSQLAdminAccount fails if an override returns
            // false.
            return true;
        }

        protected bool GetCommServeSQLInstanceInfo(ref string sCSSQLInstance, ref string sCSpAccess, ref string sCSpEXECAccess)
        {
            bool isCSSelected = ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected;
            bool isCSInstalled = ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled;

            // On an active node in doNotPatchDB mode, the ref arguments are left as they were
            // passed and true is returned. A passive node never takes this skip.
            if (!InstallKey.PassiveNode && InstallKey.doNotPatchDB)
            {
                CommonUtils.debug("Skip setting SQL instance information for doNotPatchDB mode install.");
                return true;
            }

            // If CommServe is installed or selected here and this is an active node, the local
            // instance and access values are used. A passive node, or a machine without CommServe,
            // takes the values obtained from the CommServe. Every path returns true.
            if ((isCSInstalled || isCSSelected) && !InstallKey.PassiveNode)
            {
                sCSSQLInstance = InstallKey.SQLInstanceName;
                sCSpAccess = InstallKey.CSpAccess;
                sCSpEXECAccess = InstallKey.CSpExecAccess;
            }
            else
            {
                sCSSQLInstance = InstallKey.SQLInstanceNameFromCS;
                sCSpAccess = InstallKey.CSpAccessFromCS;
                sCSpEXECAccess = InstallKey.CSpExecAccessFromCS;
            }

            return true;
        }

        public bool SetCommonDBRegKeys()
        {
            string sCSSQLInstance = "";
            string sCSpAccess = "";
            string sCSpEXECAccess = "";
            string sCSHOSTNAME = "";
            string sDBNAMEAUTO = "";

            bool isCSSelected = ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected;
            bool isCSInstalled = ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled;

            if (!InstallKey.PassiveNode && InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skip setting CS db keys for doNotPatchDB mode install.");
                return true;
            }

            // With the same flags, these two early returns mean GetCommServeSQLInstanceInfo below
            // always takes its FromCS branch.
            if ((isCSInstalled || isCSSelected) && !InstallKey.PassiveNode)
            {
                CommonUtils.debug("Skip setting CS db keys as CS is installed/selected.");
                return true;
            }

            if (!GetCommServeSQLInstanceInfo(ref sCSSQLInstance, ref sCSpAccess, ref sCSpEXECAccess))
            {
                CommonUtils.LogWarning("Failed to get CommServe sql instance info.");
                return false;
            }

            sCSHOSTNAME = System.Environment.MachineName;
            // The stored CommServe host name is used only when the machine name is empty. In that
            // case everything from the first dot onward is cut off, so a.b.c becomes a.
            if (string.IsNullOrEmpty(sCSHOSTNAME))
            {
                sCSHOSTNAME = GalaxyKeyValue.sCSHOSTNAME;
                // Trim domain name, if hostname is FQDN
                int i = sCSHOSTNAME.IndexOf('.');
                if (i != -1)
                    sCSHOSTNAME = sCSHOSTNAME.Substring(0, i);
            }
            // The DSN for the CommServ database, on the CommServe's SQL instance, is named
            // <host>_CommServ.
            sDBNAMEAUTO = sCSHOSTNAME + "_CommServ";

            if (!m_DBWrapper.CreateSQLDataSource(sDBNAMEAUTO, "CommServ", sCSSQLInstance))
            {
                CommonUtils.LogError("Failed to create DSN for CommServe.");
                return false;
            }

            // These four values are written only after the DSN has been created; a DSN failure
            // leaves them unchanged.
            GalaxyKeyValue.sINSTANCE.Value = sCSSQLInstance;
            GalaxyKeyValue.sConnection.Value = sDBNAMEAUTO;
            GalaxyKeyValue.pAccess.Value = sCSpAccess;
            GalaxyKeyValue.pEXECACCESS.Value = sCSpEXECAccess;

            CommonUtils.debug("Completed setting common database reg keys.");
            return true;
        }

        public bool CreateSQLExecAccount(string DabaseName)
        {
            string password = string.Empty;
            // In doNotPatchDB mode no login is created. Instead, the shared instance, connection,
            // access and exec values are set through SetCommonDBRegKeys.
            if (!InstallKey.doNotPatchDB)
            {
                string existingPassword = GalaxyKeyValue.pEXECACCESS;

                // If DBWrapper.VerifyAccountInfo accepts the stored exec value, the login is kept
                // and no new password is generated.
                if (!string.IsNullOrWhiteSpace(existingPassword))
                {
                    if (DBWrapper.VerifyAccountInfo(existingPassword, "", ""))
                    {
                        CommonUtils.Log("The sqlexec_cv account is already created. Skipping CreateSQLExecAccount.");
                        return true;
                    }
                }

                // Load the SQL
                string sqlScript = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.SCRIPT_CREATE_EXEC_LOGIN.sql");
                
                // Generate a new password
                password = Guid.NewGuid().ToString();

                // Embed the data
                sqlScript = sqlScript.Replace("[password]", password);
                // [style] and [dbname] are the other two placeholders in the embedded script. The
                // Guid above gives a 36-character password in the 8-4-4-4-12 hyphenated form.
                sqlScript = sqlScript.Replace("[style]", "Install");
                sqlScript = sqlScript.Replace("[dbname]", DabaseName);

                // Run the script in the db
                bool success = m_DBWrapper.ExecuteSQLScriptOnCSDB(DabaseName, sqlScript, false, false);

                if (!success)
                {
                    CommonUtils.LogError("Failed to create/update the sql user sqlexec_cv.");
                    return false;
                }

                // The plain password stays on the wrapper, where SetSQLExecRegKeys checks it
                // later. The stored form is "10sqlexec_cv" followed by the Guid, then encrypted.
                m_DBWrapper.ExecPassword = password;
                return SetSQLExecAccount("sqlexec_cv", m_DBWrapper.ExecPassword);
            }
            else
            {
                if (!SetCommonDBRegKeys())
                    return false;
            }
            return true;
        }

        private bool SetSQLExecAccount(string userName, string password)
        {
            // Converts the account info to a string that is then encrypted and stored in the DB regkey
            string accessInfo = "";
            // Uses the same two-digit length packing as SetSQLAdminAccount. The result goes to the
            // shared pEXECACCESS value rather than this feature's access value, and the method
            // always returns true.
            if (userName.Length > 9)
            {
                accessInfo = string.Format("{0}{1}{2}", userName.Length, userName, password);
            }
            else
            {
                accessInfo = string.Format("0{0}{1}{2}", userName.Length, userName, password);
            }

            string encrypted = "";
            CommonUtils.Encrypt(accessInfo, out encrypted);
            GalaxyKeyValue.pEXECACCESS.Value = encrypted;
            return true;
        }

        // Database Upgrade path
        private bool GenerateDBUpgradeHTMLReport(string logPath)
        {
            string xmlFilePath = Path.Combine(logPath, "PreUpgrade_ErrorXMLLog.xml");
            string htmlFilename = Path.Combine(logPath, "DbUpgradeReport.log");
            string reportGenarationUtilityApp = Temp.fDBUpgradeReport;
            // Both paths are quoted, so folders that contain spaces stay as single arguments. The
            // tool is given the XML path first and the report path second.
            string reportGenarationUtilityAppArgs = string.Format("\"{0}\" \"{1}\"", xmlFilePath, htmlFilename);
            int exitCode;
            bool isSuccessful = CommonUtils.LaunchAppWait(reportGenarationUtilityApp, reportGenarationUtilityAppArgs, out exitCode);

            bool success = isSuccessful && exitCode == 0;
            if (!success)
            {
                // Only a tool that ran and exited with a non-zero code is logged here; a failed
                // launch simply returns false.
                if (isSuccessful)
                {
                    CommonUtils.LogError("Failed to generate html report from xml. Please check [{0}].", htmlFilename);
                }

                return false;
            }
            return true;
        }

        private bool LaunchDatabaseUpgradeUtility(string dbName, string dbUpgradePhase, out int exitCode)
        {
            bool isPreUpgradePhase = string.Compare(dbUpgradePhase, "PreUpgrade") == 0;
            string dbUpgradeBinDir = Target.dDBUpgrade;
            string dbUpgradeUtilityApp = Target.fDatabaseUpgrade; 
            string dbLogDirPath = Target.dLogFiles;
            // The utility runs from the temp copy only in the PreUpgrade phase on a machine where
            // Regkey.IsConfigureClient is false. Every other case uses the installed copy.
            if (isPreUpgradePhase && !Regkey.IsConfigureClient())
            {
                dbUpgradeBinDir = Temp.dDBUpgrade;
                dbUpgradeUtilityApp = Temp.fDBUpgrade;
            }
        
            // Placeholder {8} appears before {5} to {7} in the text, so the argument order differs
            // from the order on the command line. The job results directory is what gets passed as
            // the backup directory.
            string dbUpgradeUtilityAppArgs = string.Format("-install -phasename {0} -clientname {1} -instance {2} -productname {3} -ProductVersion {4} -oemId {8} -DBUpgradeDir \"{5}\" -DBBackupDir \"{6}\" -log \"{7}\"",
                                                            dbUpgradePhase,
                                                            InstallKey.ClientName,
                                                            InstallKey.InstallInstance,
                                                            dbName,
                                                            InstallKey.ProductVersion,
                                                            dbUpgradeBinDir,
                                                            GalaxyKeyValue.dJOBRESULTSDIR,
                                                            dbLogDirPath,
                                                            InstallKey.OEMId);

            //Add extra args for request from DBUpgrade Utility
            AppendArgsToDBUpgradeCommand(dbUpgradePhase, ref dbUpgradeUtilityAppArgs);

            exitCode = 0; 
            // The return value only shows whether the tool was launched; callers check its exit
            // code themselves.
            bool success = CommonUtils.LaunchAppWait(dbUpgradeUtilityApp, dbUpgradeUtilityAppArgs, out exitCode, null, false, false);
            return success;
        }

        private bool AppendArgsToDBUpgradeCommand(string phasename, ref string args) 
        {
            bool repairOrReinstallMode = false;
            bool dbUpgradeFailed = false;
            bool runDBMaintenance = false;
            string xmlTransactionId = string.Empty;

            if (string.Compare(phasename, "PreUpgrade") == 0)
            {
                int sptransactionid;
                // The script transaction id read from the DVD becomes 0 when that text is not an
                // integer.
                sptransactionid = int.TryParse(CommonUtils.GetSPTransactionIdFromDvd(), out sptransactionid) ? sptransactionid : 0;
                xmlTransactionId = string.Format(" -xmlOutput {0} -ScriptTransactionId {1}", 2, sptransactionid);
            }
            else if (string.Compare(phasename, "MainUpgrade") == 0)
            {
                // MainUpgrade adds -resume after an earlier upgrade failed (the flag that
                // PerformMainUpgrade and PerformPostUpgrade set), and adds -repair in repair or
                // reinstall mode.
                repairOrReinstallMode = InstallKey.IsRepairOrReinstallMode;
                dbUpgradeFailed = InstallKey.IsDBUpgradeFailed;

            }
            else if (string.Compare(phasename, "PostUpgrade") == 0)
            {
                runDBMaintenance = InstallKey.DBMaintenance;
            }

            // Each flag adds its own space-padded switch; for example, MainUpgrade after a failure
            // appends " -resume ". Phases not named above, such as PostInstall, add nothing. The
            // method always returns true.
            args = args + (dbUpgradeFailed ? " -resume " : "");
            args = args + (repairOrReinstallMode ? " -repair " : "");
            args = args + (runDBMaintenance ? " -runDBMaintenance " : "");
            args = args + xmlTransactionId;

            return true;
        }

        public bool PerformPreUpgradeCheck(string dbName, bool upgradeRestoredDB = false)
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping pre upgrade check for doNotPatchDB mode install.");
                return true;
            }

            // The check runs only for a release or build upgrade, or when a restored database is
            // to be upgraded.
            if (!InstallKey.IsReleaseUpgrade && !InstallKey.IsBuildUpgrade && !upgradeRestoredDB)
            {
                CommonUtils.Log("Skipping pre upgrade check for fresh install.");
                return true;
            }

            if (InstallKey.IgnorePreUpgradeCheck)
            {
                CommonUtils.Log("Skipping pre upgrade check as IgnorePreUpgradeCheck flag is set.");
                return true;
            }

            int exitCode = 0;
            // The failure flag is cleared before the run so that a result from an earlier attempt
            // does not stay set.
            InstallKey.IsDBPreUpgradeCheckFailed.Value = false;

            CommonUtils.Log("Performing pre upgrade check for database {0}...", dbName);
            bool isSuccessful = LaunchDatabaseUpgradeUtility(dbName, "PreUpgrade", out exitCode);


            // Exit code 101 is accepted as well as 0. Any other code, or a failed launch, fails
            // the check.
            bool success = isSuccessful && (exitCode == 0 || exitCode == 101);
            if (success)
            {    
                CommonUtils.Log("Completed pre upgrade check for database: {0}.", dbName);
            }
            else 
            {
                CommonUtils.debug("Failed to complete pre upgrade check for database {0}.", dbName);

                if (isSuccessful)
                {
                    // Generate HTML report
                    string pathLogFile = Target.dLogFiles;
                    // The HTML report is built only when the tool actually ran, and the report's
                    // own outcome does not change the result.
                    GenerateDBUpgradeHTMLReport(pathLogFile);
                }

                InstallKey.IsDBPreUpgradeCheckFailed.Value = true;
                return false;
            }

            return true;
        }

        public bool PerformMainUpgrade(string dbName, ITaskUI itaskUI, bool upgradeRestoredDB = false)
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping post upgrade phase for doNotPatchDB mode install.");
                return true;
            }

            // This phase runs only for a Galaxy upgrade, or for an install from an existing
            // database dump.
            if (!InstallKey.IsGalaxyUpgrade && !InstallKey.useExistingDBDump)
            {
                CommonUtils.debug("Skipping main upgrade for non-upgrade mode of installations.");
                return true;
            }

            if (InstallKey.useExistingDBDump)
            {
                CommonUtils.debug("Setting registry key nBackupBeforeUpgrade=0 to skip DB backup");
                GalaxyKeyValue.nBackupBeforeUpgrade.Value = false;
            }

            // Backup before upgrade is switched off for an existing dump and for the DM2 database
            // in a service pack upgrade.
            if (InstallKey.IsServicePackUpgrade && dbName.Equals("DM2"))
            {
                CommonUtils.Log("Setting registry key nBackupBeforeUpgrade=0 to skip DM2 DB backup for service pack installs. The key will be reset after MainUpgrade."); 
                GalaxyKeyValue.nBackupBeforeUpgrade.Value = false; 
            }

            int exitCode = 0;

            CommonUtils.Log("Performing MainUpgrade tasks for database {0}...", dbName);
            bool isSuccessful = LaunchDatabaseUpgradeUtility(dbName, "MainUpgrade", out exitCode);

            bool success = isSuccessful && exitCode == 0;
            if (success)
            {
                CommonUtils.Log("Completed MainUpgrade tasks for database: {0}.", dbName);
                // On success, the patch install is marked to be skipped, and the failure flag
                // (which becomes -resume on the next MainUpgrade run) is cleared.
                InstallKey.skipDBpatchinstall.Value = true;
                InstallKey.IsDBUpgradeFailed.Value = false;
            }
            else 
            {
                CommonUtils.LogError("Failed to complete Main upgrade for database {0}.", dbName);
                itaskUI.ErrorMessage = string.Format(InstallLocale.MainUpgrade_FailureMessage, dbName);

                InstallKey.IsDBUpgradeFailed.Value = true;
            }

            // Backup before upgrade is set back to true after every run, success or not, even when
            // it was never switched off above.
            GalaxyKeyValue.nBackupBeforeUpgrade.Value = true;
            return success;
        }

        public bool PerformPostUpgrade(string dbName, ITaskUI itaskUI, bool upgradeRestoredDB = false)
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping post upgrade phase for doNotPatchDB mode install.");
                return true;
            }

            ProductVersion productVersion = new ProductVersion();

            // The phase is skipped only when this is not an upgrade, not an existing dump, and
            // both service pack version parts are 0. An install with a non-zero service pack major
            // or minor version still runs PostUpgrade.
            if (!InstallKey.IsGalaxyUpgrade && !InstallKey.useExistingDBDump
                && productVersion.ServicePackMajorVersion == 0 && productVersion.ServicePackMinorVersion == 0)
            {
                CommonUtils.debug("Skipping PostUpgrade for non-upgrade mode of install for database {0}.", dbName);
                return true;
            }

            int exitCode = 0;

            CommonUtils.Log("Performing PostUpgrade tasks for database {0}...", dbName);
            bool isSuccessful = LaunchDatabaseUpgradeUtility(dbName, "PostUpgrade", out exitCode);

            bool success = isSuccessful && exitCode == 0;
            if (success)
            {
                CommonUtils.Log("Completed PostUpgrade tasks for database: {0}.", dbName);
                InstallKey.IsDBUpgradeFailed.Value = false;
            }
            else
            {
                CommonUtils.LogError("Failed to complete PostUpgrade tasks for database: {0}.", dbName);
                itaskUI.ErrorMessage = string.Format(InstallLocale.PostUpgrade_FailureMessage, dbName);
                // Setting this flag makes the next MainUpgrade launch add -resume.
                InstallKey.IsDBUpgradeFailed.Value = true;
            }

            return success;
        }

        public bool PerformPostInstall(string dbName, ITaskUI itaskUI)
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping post install steps for doNotPatchDB mode install.");
                return true;
            }

            ProductVersion productVersion = new ProductVersion();
            // PostInstall is the counterpart for non-upgrade installs, and it does not touch the
            // upgrade failure flag.
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Skipping PostInstall for upgrade mode of database {0}.", dbName);
                return true;
            }

            int exitCode = 0;

            CommonUtils.Log("Performing PostInstall tasks for database {0}...", dbName);
            bool isSuccessful = LaunchDatabaseUpgradeUtility(dbName, "PostInstall", out exitCode);

            bool success = isSuccessful && exitCode == 0;
            if (success)
            {
                CommonUtils.Log("Completed PostInstall tasks for database: {0}.", dbName);
            }
            else
            {
                CommonUtils.LogError("Failed to complete PostInstall tasks for database: {0}.", dbName);
                itaskUI.ErrorMessage = string.Format(InstallLocale.PostInstall_FailureMessage, dbName);
            }

            return success;
        }
        #endregion

        public static string GetDBUpgradeFilesDir()
        {
            return m_DBUpgradeFilesDir;
        }

        public override bool DoSPPreConfig(ITaskUI taskUI)
        {
            // A passive cluster node leaves the SQL services alone. On any other node, failing to
            // start them stops the pre-configuration.
            if (!InstallKey.PassiveNode)
            {
                if (!ServiceUtils.StartMSSQLServices())
                    return false;
            }

            return true;
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // Same rule as DoSPPreConfig.
            if (!InstallKey.PassiveNode)
            {
                if (!ServiceUtils.StartMSSQLServices())
                    return false;
            }

            return true;
        }

        public override bool DoShutdownSteps(ITaskUI taskUI)
        {
            // Once the package install step is complete, the SQL services are left running.
            if (CommonUtils.CurrentNavigation.GetStepStatus("InstallProgressForPackages") == State.Complete)
            {
                CommonUtils.Log("Skipping stop SQL Service as msi installation is done.");
                return true;
            }

            // The services are stopped only for an upgrade on an active node.
            if (InstallKey.IsGalaxyUpgrade && !InstallKey.PassiveNode)
            {
                if (!ServiceUtils.StopMSSQLServices())
                    return false;
            }

            return true;
        }

        protected bool RestoreDatabaseDump(string dumpFilePath, string databaseName)
        {
            // A null, empty or own name falls through to the one-argument restore, which drops the
            // database and restores it into GetDbFolder.
            if (String.IsNullOrEmpty(databaseName) || databaseName == m_DatabaseName)
                return RestoreDatabaseDump(dumpFilePath);
            if (InstallKey.doNotPatchDB)
                return true;
            // Any database with that name is dropped first, without skipping and keeping its
            // folder. The drop's result does not stop the restore.
            DropDatabase(false, databaseName, false);
            return m_DBWrapper.RestoreDatabase(databaseName, dumpFilePath, Path.Combine(InstallKey.DataFiles, "Data", databaseName), false, false);
        }

        protected bool IsUpgradeRestoredDatabase(ref bool upgradeNeeded, string databaseName)
        {
            string own = m_DatabaseName;
            // The name is swapped for the length of one call so the inner check queries the other
            // database. The finally block restores the own name even if the check throws.
            m_DatabaseName = DatabaseOrOwn(databaseName);
            try
            {
                return IsUpgradeRestoredDatabase(ref upgradeNeeded);
            }
            finally
            {
                m_DatabaseName = own;
            }
        }

        protected bool RestoreDatabaseDump(string dumpFilePath)
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping restore of database dump file for doNotPatchDB mode install.");
                return true;
            }

            bool bSkipIfNotFound = false;

            // The own database is dropped first, with a missing database not skipped, and the
            // restore goes into the same data folder. The drop's result does not stop the restore.
            DropDatabase(bSkipIfNotFound);

            string DBLayoutFolder = GetDbFolder();

            bool bSkipExec = false;
            return m_DBWrapper.RestoreDatabase(m_DatabaseName, dumpFilePath, DBLayoutFolder, bSkipIfNotFound, bSkipExec);

        }

        protected bool IsUpgradeRestoredDatabase(ref bool upgradeNeeded)
        {
            upgradeNeeded = false;
            int releaseNum = -1;

            DataTable dtResult = new DataTable();

            // Get the release number of the dump file.
            String sql = String.Format(@"USE [{0}]   SELECT top(1) * FROM simAllGalaxyRel ORDER BY id DESC", m_DatabaseName);
            // The query takes the row with the highest id from simAllGalaxyRel in the restored
            // database. A failed query or a null table gives false.
            if (!m_DBWrapper.ExecuteSQLScriptOnCSDB(m_DatabaseName, sql, ref dtResult, false, true))
            {
                CommonUtils.LogError("Could not get release number of the restored database");
                return false;
            }

            if (dtResult == null)
            {
                CommonUtils.LogError("Could not get release number of the restored database");
                return false;
            }

            try
            {
                // An empty result makes Rows[0] throw, and an id that is not an integer makes
                // int.Parse throw; the catch turns either into false.
                DataRow dataRow = dtResult.Rows[0];
                releaseNum = int.Parse(dataRow["id"].ToString());

                // For id 16 the decision is left to the build numbers; any other id marks the
                // database for upgrade.
                if (releaseNum == 16)
                {
                    String dumpFileBuild = dataRow["buildNum"].ToString();
                    dumpFileBuild = "BUILD" + dumpFileBuild;
                    string currentBuildNum = ClientProperties.Instance.GetClientBuildNumber();

                    if (string.IsNullOrEmpty(dumpFileBuild) || string.IsNullOrEmpty(currentBuildNum))
                    {
                        CommonUtils.Log("Build from db: {0}, current build: {1}", dumpFileBuild, currentBuildNum);
                        return false;
                    }

                    // Compare BUILDXX bit
                    // Check if the current build # is greater than that from the dump.
                    if (String.Compare(currentBuildNum, 4, dumpFileBuild, 4, 4, true) > 0)
                    {
                        // Four characters from index 4 of each string are compared, ignoring case.
                        // A dump build of 76 gives "BUILD76", of which "D76" is compared; the
                        // current build string is cut the same way, and a greater result sets
                        // upgradeNeeded.
                        CommonUtils.Log("{0} Dump is of release id {1} and build {2}. Need to upgrade restored database", m_DatabaseName, releaseNum, dumpFileBuild);
                        upgradeNeeded = true;
                    }
                    else
                    {
                        // Use current DB only. NO need to repleace Database Dump
                        CommonUtils.Log("Dump is of release id {0}. not upgrading DB", releaseNum);
                    }
                }
                else
                {
                    CommonUtils.Log("{0} Dump is of release id {1}. Need to upgrade restored database", m_DatabaseName, releaseNum);
                    upgradeNeeded = true;
                }
            }
            catch (Exception exp)
            {
                CommonUtils.LogError("{0}", exp.Message);
                return false;
            }

            CommonUtils.Log("Completed IsUpgradeRestoredDatabase.");
            return true;
        }
    }
}

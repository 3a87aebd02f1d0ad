/*
 * Runs SQL Server work for an installer: it works out the login details, builds SQL-authentication
 * connection strings from them, and runs statements, scripts, backups, restores, drops, attaches
 * and sqlcmd batches against the server given to the constructor. The admin password loads lazily:
 * reading EncryptedAdminPassword while the static cache is empty runs InitializePasswords, which
 * decrypts a stored length-prefixed user-and-password value (or makes a GUID password) and stores
 * it back through the AdminPassword setter. Because that cache is static, every instance shares it
 * once filled. Drops, attaches, restores and the patch-table reset all go through the SMO-based
 * ExecuteSQLScriptOnCSDB, which logs a failure and returns false. For large result sets the sqlcmd
 * overload writes query output to a file, which ParseOutputFile then reads back into a list.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;

using InstallCommon.Resources;

namespace InstallCommon
{
    /// <summary>
    /// Instance state is just the server and the registry value name for admin credentials;
    /// everything else is read lazily from the registry or install settings when a property is
    /// first used.
    /// </summary>
    public class DBWrapper
    {
        /// <summary>
        /// Used as the server in every instance connection string, and as the -S argument when
        /// sqlcmd runs.
        /// </summary>
        private string m_ServerName;
        /// <summary>
        /// Starts non-empty, so the registry lookup in the AdminUserName getter only runs after the
        /// field has been set to null or an empty string.
        /// </summary>
        private string m_AdminUserName = "sqladmin_cv";
        /// <summary>
        /// Static, so one cached value serves all instances whatever their m_AccessRegkey; once any
        /// instance fills it, others skip InitializePasswords and use the same password.
        /// </summary>
        private static string m_EncryptedAdminPassword;
        /// <summary>
        /// Per-instance cache of the encrypted exec password, filled from the registry value
        /// "szDBExecp" on first read and updated by the setter.
        /// </summary>
        private string m_EncryptedExecPassword;
        /// <summary>
        /// Registry value name for the encrypted admin credentials: InitializePasswords reads it,
        /// the EncryptedAdminPassword setter writes to it and DropDatabase checks it through
        /// GetAccessPwd.
        /// </summary>
        private string m_AccessRegkey;

        /// <summary>
        /// Only stores its arguments; no registry or database access happens until a credential
        /// property is read.
        /// </summary>
        public DBWrapper(string servername, string AccessRegkey)
        {
            m_ServerName = servername;
            m_AccessRegkey = AccessRegkey;
        }

        /// <summary>
        /// As above; callers also name the database (empty: master) and the registry value the
        /// instance name was read from, which the connection does not need.
        /// </summary>
        public DBWrapper(string servername, string database, string instanceRegkey, string AccessRegkey)
            : this(servername, AccessRegkey)
        {
        }

        #region password info

        /// <summary>
        /// Fixed login that the script runners use when a caller passes bUseSA as true.
        /// </summary>
        public string SaUserName
        {
            get
            {
                return "sa";
            }
        }

        /// <summary>
        /// Encrypted sa password from the install settings; SaPassword decrypts it on every read
        /// instead of caching the plain text.
        /// </summary>
        private string EncryptSaPassword
        {
            get
            {
                return InstallKey.SqlUserSaPassword;
            }
        }



        public string SaPassword
        {
            get
            {
                string password;
                // Each read decrypts again; a failed decryption throws, and the SQL wrappers that
                // read this inside their try blocks turn that into a logged false.
                if (!CommonUtils.Decrypt(EncryptSaPassword, out password))
                {
                    throw new Exception("Failed to decypt sa password");
                }
                else
                {
                    return password;
                }
            }
        }

        public string AdminUserName
        {
            get
            {
                if (String.IsNullOrEmpty(m_AdminUserName))
                {
                    // Falls back to the stored "szDBuser" value only when the cached name is null
                    // or empty; a missing value gives the empty default.
                    m_AdminUserName = Regkey.ConfigureClient.GetStringData("szDBuser", "");
                }
                return m_AdminUserName;
            }
            set
            {
                m_AdminUserName = value;
                // Persists the name so that a later read through an emptied field finds the same
                // value in the registry.
                Regkey.ConfigureClient.SetValue("szDBuser", m_AdminUserName, "");
            }
        }

        public string EncryptedAdminPassword
        {
            get
            {
                if (String.IsNullOrEmpty(m_EncryptedAdminPassword))
                {
                    // The first read with an empty static cache runs the full lookup chain, which
                    // ends by assigning AdminPassword and so fills m_EncryptedAdminPassword before
                    // the return below.
                    InitializePasswords(m_AccessRegkey);
                }
                return m_EncryptedAdminPassword;
            }
            set
            {
                m_EncryptedAdminPassword = value;
                // Updates the shared static cache first, then persists the encrypted text under
                // the access value name through the ConfigureClient key.
                Regkey.ConfigureClient.SetValue(m_AccessRegkey, m_EncryptedAdminPassword, "");
            }
        }

        public string AdminPassword
        {
            get
            {
                string password;
                // A first read may trigger InitializePasswords, so merely reading the password can
                // cause registry reads, a remote registry read on a passive node, and a registry
                // write.
                if (!CommonUtils.Decrypt(EncryptedAdminPassword, out password))
                {
                    throw new Exception("Failed to decypt admin password");
                }
                else
                {
                    return password;
                }
            }

            set
            {
                string password;
                // The setter encrypts first and throws on failure before anything changes; on
                // success it goes through EncryptedAdminPassword, so the static cache and the
                // registry value are updated together.
                if (!CommonUtils.Encrypt(value, out password))
                {
                    throw new Exception("Failed to encrpt admin password");
                }
                else
                {
                    EncryptedAdminPassword = password;
                }
            }
        }


        public string ExecUserName
        {
            get
            {
                // Fixed login name; only its password is stored and looked up.
                return "sqlexec_cv";
            }
        }

        public string EncryptedExecPassword
        {
            get
            {
                if (String.IsNullOrEmpty(m_EncryptedExecPassword))
                {
                    // An absent registry value leaves the cache empty, so each later read tries
                    // the registry again.
                    m_EncryptedExecPassword = Regkey.ConfigureClient.GetStringData("szDBExecp", "");
                }
                return m_EncryptedExecPassword;
            }
            set
            {
                m_EncryptedExecPassword = value;
                // Caches and persists in one step, so a fresh instance reading "szDBExecp" sees
                // the same encrypted text.
                Regkey.ConfigureClient.SetValue("szDBExecp", m_EncryptedExecPassword, "");
            }
        }

        public string ExecPassword
        {
            get
            {
                string password;
                // Decrypts the cached or registry value on each read; an empty or undecryptable
                // value throws.
                if (!CommonUtils.Decrypt(EncryptedExecPassword, out password))
                {
                    throw new Exception("Failed to decypt sql exec password");
                }
                else
                {
                    return password;
                }
            }
            set
            {
                string password;
                // Encrypts and stores through EncryptedExecPassword, which also writes the
                // registry; an encryption failure throws before either changes.
                if (!CommonUtils.Encrypt(value, out password))
                {
                    throw new Exception("Failed to encrpt sql exec password");
                }
                else
                {
                    EncryptedExecPassword = password;
                }
            }

        }



        /// <summary>
        /// Tries three access values in a fixed order and stops at the first that holds a stored
        /// value; each attempt resets user and password to empty, so a false result leaves both
        /// empty.
        /// </summary>
        public static bool GetAccessPwd(out string user, out string password)
        {
            if (!GetAccessPwd("pWFAccess", out user, out password))
            {
                if (!GetAccessPwd("pDM2Access", out user, out password))
                {
                    if (!GetAccessPwd("pAccess", out user, out password))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The decrypted text is a two-digit user length, the user name, then the password:
        /// "05adminsecret" gives userlen 5, user "admin" (characters 2 to 6) and password "secret"
        /// (from index 7).
        /// </summary>
        public static bool GetAccessPwd(string AccessRegkey, out string user, out string password, string instance = "")
        {
            string s = "";
            string encreg = "";

            user = "";
            password = "";

            //Get password from registry
            encreg = Regkey.CurrentInstance.GetStringData(AccessRegkey, "Database", "", instance);
            // A missing value is a soft false so callers can try another key; only a value that
            // exists but fails to decrypt is logged and thrown.
            if (encreg == "")
                return false;

            if (!CommonUtils.Decrypt(encreg, out s))
            {
                CommonUtils.LogError("Failed to decrypt password");
                throw new Exception("Failed to decrypt password");
            }

            // The first two characters must be digits; anything else makes Int32.Parse throw, and
            // that is not caught here.
            int userlen = Int32.Parse(s.Substring(0, 2));

            // Everything after the prefix and the user name is the password, so the password may
            // contain any characters, digits at its start included.
            password = s.Substring(2 + userlen);
            user = s.Substring(2, userlen);
            return true;
        }

        /// <summary>
        /// Resolves the admin password in order: the value named by AccessRegkey, then older stored
        /// values, then the active node's registry on a passive node, then a new GUID; the result
        /// is always assigned through AdminPassword, which re-encrypts and persists it.
        /// </summary>
        private void InitializePasswords(string AccessRegkey)
        {
            string s = "";
            string encreg = "";

            //Get password from registry
            encreg = Regkey.CurrentInstance.GetStringData(AccessRegkey, "Database", "");

            //try old keys
            if (encreg == "")
            {
                // The older values are checked in this order, each only if its package is
                // installed; the assignment inside each condition means the first installed
                // package with a non-empty value wins.
                if (InstalledFeatures.Instance.IsThisPackageInstalled((int)WellKnownPackageIds.WorkFlowWebServer) && (s = GalaxyKeyValue.pWFAccess) != "")
                {
                    encreg = s;
                }
                else if (InstalledFeatures.Instance.IsThisPackageInstalled((int)WellKnownPackageIds.DataServices) && (s = GalaxyKeyValue.pDM2Access) != "")
                {
                    encreg = s;
                }
                else if (InstalledFeatures.Instance.IsThisPackageInstalled((int)WellKnownPackageIds.APTIOCore) && (s = GalaxyKeyValue.pAccess) != "")
                {
                    encreg = s;
                }
            }

            // A passive node with nothing stored locally reads the same value name from the active
            // node named in the install settings; without an active node name this step is skipped
            // and a new password is made below.
            if (InstallKey.PassiveNode && encreg == "" && !string.IsNullOrWhiteSpace(InstallKey.currentActiveNode))
            {
                // Reads the value from the remote machine's registry; a remote empty result counts
                // the same as a missing value.
                encreg = GalaxyKey.Database.WithRemoteMachine(InstallKey.currentActiveNode).GetStringData(AccessRegkey, "", "");

                // On a passive node a fresh password would not match the one the active node set
                // up, so a missing remote value is logged and thrown instead of falling through.
                if (encreg == "")
                {
                    var msg = string.Format("Cannot access registry value of [{0}] from remote machine [{1}]", AccessRegkey, InstallKey.currentActiveNode);
                    CommonUtils.LogError(msg);
                    throw new Exception(msg);
                }
            }

            // Clears s, which may still hold an older-key value from the conditions above, before
            // it receives the decrypted text.
            s = "";

            //Decrypt password from registry if it is stored
            if (encreg != "")
            {
                CommonUtils.Decrypt(encreg, out s);
                // Same two-digit length prefix as in GetAccessPwd: for "05adminsecret", userlen is
                // 5 and the password starts at index 7.
                int userlen = Int32.Parse(s.Substring(0, 2));
                
                // Only the password part is kept; the user name in the stored value does not
                // change AdminUserName. The setter stores the bare password re-encrypted, without
                // the length prefix.
                AdminPassword = s.Substring(2 + userlen);
            }
            //if not, set it with a GUID
            else
            {
                CommonUtils.Log("The value for [{0}] doesn't exist in registry, create a new password.", AccessRegkey);
                Guid guid = Guid.NewGuid();
                // A new GUID's 36-character hyphenated text becomes the password, and the setter
                // persists it so later runs read it back.
                AdminPassword = guid.ToString();
            }
        }


        #endregion

        #region generic sql wrappers


        /// <summary>
        /// Runs one statement with its values as parameters (name with @ to value). False on
        /// failure, logged.
        /// </summary>
        public bool ExecuteNonQuery(string szDatabaseName, string sql, Dictionary<string, object> parameters)
        {
            try
            {
                // Reading AdminUserName and AdminPassword here may trigger the lazy credential
                // load; any exception from it lands in the catch below and becomes false.
                string strConnection = String.Format("user id={0};password={1};server={2};database={3};Trusted_Connection=no;", AdminUserName, AdminPassword, m_ServerName, szDatabaseName);
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(strConnection))
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sql, conn))
                {
                    // Zero removes the command time limit, so long statements such as backups are
                    // not cut off.
                    cmd.CommandTimeout = 0;
                    // A null dictionary runs the statement without parameters; each key must carry
                    // the @ prefix used in the SQL text.
                    if (parameters != null)
                        foreach (KeyValuePair<string, object> p in parameters)
                            cmd.Parameters.AddWithValue(p.Key, p.Value);
                    conn.Open();
                    // The affected-row count is discarded; success means only that no exception
                    // was raised.
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception ex)
            {
                // The statement text is logged, but parameter values are not, because they never
                // appear in it.
                CommonUtils.LogError("Failed to execute [{0}]: {1}", sql, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Backs the database up to the file, full or differential.
        /// </summary>
        public bool BackupDatabase(string databaseName, string backupFile, bool differential)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            // BACKUP DATABASE accepts variables for both the database name and the disk file, so
            // neither value is spliced into the SQL text.
            parameters["@db"] = databaseName;
            parameters["@file"] = backupFile;
            CommonUtils.Log("Taking {0} backup of {1} to {2}", differential ? "differential" : "full", databaseName, backupFile);
            // Runs in master because the target database may be in use; the differential flag only
            // appends WITH DIFFERENTIAL, e.g. "BACKUP DATABASE @db TO DISK = @file WITH
            // DIFFERENTIAL".
            return ExecuteNonQuery("master", "BACKUP DATABASE @db TO DISK = @file" + (differential ? " WITH DIFFERENTIAL" : ""), parameters);
        }

        /// <summary>
        /// Runs the script; with ignoreErrors a failing script still counts as done, its failure
        /// logged as an error (errorIfIgnore) or a warning. writeSqlError logs the failed script.
        /// </summary>
        public bool ExecuteSQLScriptOnCSDB(string szDatabaseName, string SqlScript, bool ignoreErrors, bool errorIfIgnore, bool writeSqlError)
        {
            // With two arguments this call resolves to the SMO overload with its defaults: admin
            // login, with the script logged.
            if (ExecuteSQLScriptOnCSDB(szDatabaseName, SqlScript))
                return true;
            // Logged before the ignore decision, so a failed script is recorded even when the
            // failure is then ignored.
            if (writeSqlError)
                CommonUtils.LogError("Failed sql script:\r\n {0}", SqlScript);
            // Without ignoreErrors a failure is returned as is; with it, the method returns true
            // after logging at the chosen level.
            if (!ignoreErrors)
                return false;
            if (errorIfIgnore)
                CommonUtils.LogError("Ignoring the failure of the sql script on {0}.", szDatabaseName);
            else
                CommonUtils.LogWarning("Ignoring the failure of the sql script on {0}.", szDatabaseName);
            return true;
        }

        /// <summary>
        /// Runs a script that may hold several GO-separated batches, as the admin login or as sa.
        /// Every failure, credential decryption included, is logged and turned into false.
        /// </summary>
        public bool ExecuteSQLScriptOnCSDB(string szDatabaseName, string SqlScript, bool bUseSA = false,bool bLogScript=true)
        {
            string strConnection;

            string userNameToConnectSql;
            string userPasswordToConnectSql;

            try
            {
                // Choosing sa reads SaPassword; otherwise reading AdminPassword may trigger the
                // lazy credential load.
                if (bUseSA)
                {
                    userNameToConnectSql = SaUserName;
                    userPasswordToConnectSql = SaPassword;
                }
                else
                {
                    userNameToConnectSql = AdminUserName;
                    userPasswordToConnectSql = AdminPassword;
                }

                // The same connection string feeds the SMO connection, so the chosen login and
                // database apply to every batch.
                strConnection = String.Format("user id={0};password={1};server={2};database={3};Trusted_Connection=" + "no" + ";", userNameToConnectSql, userPasswordToConnectSql, m_ServerName, szDatabaseName);


                System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(strConnection);
                conn.InfoMessage += new System.Data.SqlClient.SqlInfoMessageEventHandler(conn_InfoMessage);
                // Reference the SMOServer to get to the databases
                Microsoft.SqlServer.Management.Smo.Server smoServer = new Microsoft.SqlServer.Management.Smo.Server(new Microsoft.SqlServer.Management.Common.ServerConnection(new Microsoft.Data.SqlClient.SqlConnection(strConnection)));
                // Routes server info messages, such as PRINT output, from the SMO connection to
                // the debug log.
                smoServer.ConnectionContext.InfoMessage += new Microsoft.Data.SqlClient.SqlInfoMessageEventHandler(conn_InfoMessage);
                // Disable the query time out
                smoServer.ConnectionContext.StatementTimeout = 0;




                //Execute the sql script
                if (bLogScript)
                {
                    CommonUtils.debug("Executing sql script:\r\n {0}", SqlScript);
                }

                // SMO's ServerConnection splits the script at GO lines and runs each batch in
                // turn, which plain ADO.NET commands do not do; the returned value is only logged.
                int retval = smoServer.ConnectionContext.ExecuteNonQuery(SqlScript);

                CommonUtils.debug("SQL script return code: {0}", retval);
            }
            catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException ex)
            {
                // Batch failures arrive wrapped in this exception; the inner exception holds the
                // server's own error, so it is logged as well.
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                CommonUtils.Log("{0}", ex.InnerException);

                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same as the SMO overload above, but fills datatable with the first result set; on
        /// failure datatable keeps whatever the caller passed in.
        /// </summary>
        public bool ExecuteSQLScriptOnCSDB(string szDatabaseName, string SqlScript, ref System.Data.DataTable datatable, bool bUseSA = false, bool bLogScript = true)
        {
            string strConnection;

            string userNameToConnectSql;
            string userPasswordToConnectSql;

            try
            {
                if (bUseSA)
                {
                    userNameToConnectSql = SaUserName;
                    userPasswordToConnectSql = SaPassword;
                }
                else
                {
                    userNameToConnectSql = AdminUserName;
                    userPasswordToConnectSql = AdminPassword;
                }

                strConnection = String.Format("user id={0};password={1};server={2};database={3};Trusted_Connection=" + "no" + ";", userNameToConnectSql, userPasswordToConnectSql, m_ServerName, szDatabaseName);


                System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(strConnection);
                conn.InfoMessage += new System.Data.SqlClient.SqlInfoMessageEventHandler(conn_InfoMessage);
                // Reference the SMOServer to get to the databases
                Microsoft.SqlServer.Management.Smo.Server smoServer = new Microsoft.SqlServer.Management.Smo.Server(new Microsoft.SqlServer.Management.Common.ServerConnection(new Microsoft.Data.SqlClient.SqlConnection(strConnection)));
                smoServer.ConnectionContext.InfoMessage += new Microsoft.Data.SqlClient.SqlInfoMessageEventHandler(conn_InfoMessage);




                //Execute the sql script
                if (bLogScript)
                {
                    CommonUtils.debug("Executing sql script:\r\n {0}", SqlScript);
                }

                // Returns a DataSet holding one table for each result set the script produces.
                var result = smoServer.ConnectionContext.ExecuteWithResults(SqlScript);

                // Only the first table is kept; a script with no result set makes Tables[0] throw,
                // and the catch below turns that into false.
                if (result != null)
                    datatable = result.Tables[0];
            }
            catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException ex)
            {
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                CommonUtils.Log("{0}", ex.InnerException);

                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                CommonUtils.Log("{0}", ex.InnerException);
                return false;
            }
            return true;
        }

        public bool RestoreDatabase(string database, string dumpFilePath, string targetDir, bool bUseSA = false, bool bLogScript = true)
        {
            // Restores a backup file into database, moving every data and log file into targetDir.
            // The file list comes first from RESTORE FILELISTONLY, which is captured into a table
            // variable through INSERT ... EXEC. Its columns must match what the server returns, or
            // the insert fails and the method returns false.
            string ResoreScript = null;

            // The path sits inside a literal that is itself inside exec('...'), so each quote is
            // doubled twice: O'Data becomes O''''Data, the outer literal reads it as O''Data, and
            // exec reads that as O'Data.
            try 
            {
                //Get logical file name
                ResoreScript = String.Format(
                    "DECLARE @fileListTable table (\n" +
                    "LogicalName          nvarchar(128), \n" +
                    "PhysicalName         nvarchar(260), \n" +
                    "[Type]               char(1),       \n" +
                    "FileGroupName        nvarchar(128), \n" +
                    "Size                 numeric(20,0), \n" +
                    "MaxSize              numeric(20,0),  \n" +
                    "FileID               bigint,    \n" +
                    "CreateLSN            numeric(25,0),  \n" +
                    "DropLSN              numeric(25,0),  \n" +
                    "UniqueID             uniqueidentifier,  \n" +
                    "ReadOnlyLSN          numeric(25,0),  \n" +
                    "ReadWriteLSN         numeric(25,0),  \n" +
                    "BackupSizeInBytes    bigint,   \n" +
                    "SourceBlockSize      int,  \n" +
                    "FileGroupID          int,  \n" +
                    "LogGroupGUID         uniqueidentifier, \n" +
                    "DifferentialBaseLSN  numeric(25,0),  \n" +
                    "DifferentialBaseGUID uniqueidentifier, \n" +
                    "IsReadOnl            bit, \n" +
                    "IsPresent            bit, \n" +
                    "TDEThumbprint        varbinary(32) -- remove this column if using SQL 2005 \n" +
                    ") \n" +
                    "INSERT INTO @fileListTable exec('restore filelistonly from disk = ''{0}'' ') \n" +
                    "SELECT * FROM @fileListTable", dumpFilePath.Replace("'", "''''")
                );

        // Starts empty and is replaced by the first result set, one row per file in the backup.
        System.Data.DataTable result = new System.Data.DataTable();
         
        // Read with the admin login in master; a failed query or a missing result stops the
        // restore before anything is written to the server.
        if (!ExecuteSQLScriptOnCSDB("Master", ResoreScript, ref result, false, bLogScript) || result == null)
        {
            CommonUtils.LogWarning("Failed to get the restore file list from the DB dump [{0}]", dumpFilePath);
            return false;
        }
                // Restore Script 
                ResoreScript = String.Format("RESTORE DATABASE {0}\n", database);
                // Here the path sits in a single literal, so one doubling is enough: O'Data
                // becomes O''Data.
                ResoreScript += String.Format(" FROM DISK= '{0}'\n ", dumpFilePath.Replace("'", "''"));
                // REPLACE lets the restore overwrite an existing database of the same name, and
                // RECOVERY brings it online when done. The trailing comma leads into the MOVE
                // clauses.
                ResoreScript += "WITH RECOVERY, REPLACE,\n ";

                // "C:\Target\" becomes "C:\Target", so the MOVE paths below get exactly one
                // separator before the file name.
                targetDir = targetDir.TrimEnd('\\');
                // Create target path if not exists
                Directory.CreateDirectory(targetDir);

            
                // Each row adds a MOVE clause that ends in a comma. The step after the loop cuts
                // the text from the last comma on: with rows this removes the final comma and
                // newline, and with no rows it removes the comma after REPLACE.
                foreach( System.Data.DataRow row in result.Rows)
                {
                    //Get Logical & physical file name, without path
                    var LogicalName = row["LogicalName"].ToString();
                    var PhysicalName = row["PhysicalName"].ToString();
                    // Keeps only the file name: "D:\Data\db_log.ldf" gives "db_log.ldf". Without a
                    // backslash, LastIndexOf returns -1, so the whole name is kept.
                    PhysicalName = PhysicalName.Substring(PhysicalName.LastIndexOf('\\') + 1 );

                    // Fill in the sqlscript
                    ResoreScript += String.Format("MOVE '{0}' TO '{1}\\{2}',\n", LogicalName.Replace("'", "''"), targetDir.Replace("'", "''"), PhysicalName.Replace("'", "''"));

                }
            
                //remove the last ','
                ResoreScript = ResoreScript.Substring(0, ResoreScript.LastIndexOf(','));

                if(bLogScript)
                {
                    CommonUtils.debug("Executing sql script:\r\n {0}", ResoreScript);
                }
             
                // Runs through the SMO overload in master with the admin login; its true or false
                // is the method's result.
                return ExecuteSQLScriptOnCSDB("Master", ResoreScript, false, bLogScript);
            }
            catch (Microsoft.SqlServer.Management.Common.ExecutionFailureException ex)
            {
                // Failures raised while building the script, such as an invalid targetDir, reach
                // these handlers and are logged as false.
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                CommonUtils.LogError("{0}", ex.InnerException);

                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to execute sql script: [{0}]", ex.Message);
                return false;
            }
        }


        //for debug purpose only
        private void conn_InfoMessage(object sender, System.Data.SqlClient.SqlInfoMessageEventArgs e)
        {
            // Info messages, such as PRINT output and low-severity errors, are written only to the
            // debug log.
            CommonUtils.debug("SQL info: {0}", e.Message);
        }

        // SMO talks to the server through Microsoft.Data.SqlClient.
        private void conn_InfoMessage(object sender, Microsoft.Data.SqlClient.SqlInfoMessageEventArgs e)
        {
            // Same handling as above for the event args type used by the SMO connection.
            CommonUtils.debug("SQL info: {0}", e.Message);
        }

        #endregion

        #region drop database

        /// <summary>
        /// Returns the drop script for a fixed set of database names and an empty string for any
        /// other. The names are compared case-sensitively, so "dm2" gets no script.
        /// </summary>
        string GetDropDatabaseScript(string databasename)
        {
            string TransactionCmd = "";

            // String.Compare with ignoreCase false: only the exact casing matches.
            if (String.Compare(databasename, "CommServ", false) == 0)
            {
                // Runs only when the client machine is the server machine, per HOST_NAME() and
                // SERVERPROPERTY('MachineName'). It drops three companion databases first, then
                // the main one. Each drop first sets SINGLE_USER WITH ROLLBACK IMMEDIATE, which
                // rolls back and disconnects other sessions so the database is not in use. The
                // closing GO is handled by SMO's batch splitting.
                TransactionCmd = "IF HOST_NAME()=SERVERPROPERTY('MachineName') BEGIN \n" +

                                  "IF EXISTS (SELECT name FROM master..sysdatabases \n" +
                                  "WHERE name='CommServ_Capture') \n" +
                                  "BEGIN \n" +
                                  "USE master \n" +
                                  "ALTER DATABASE [CommServ_Capture] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE \n" +
                                  "DROP DATABASE CommServ_Capture \n" +
                                  " END   \n" +

                                  "IF EXISTS (SELECT name FROM master..sysdatabases  \n" +
                                  "WHERE name='CommServ_Merge') \n" +
                                  "BEGIN \n" +
                                  "USE master \n" +
                                  "ALTER DATABASE [CommServ_Merge] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE \n" +
                                  "DROP DATABASE CommServ_Merge \n" +
                                  "END \n" +

                                  "IF EXISTS (SELECT name FROM master..sysdatabases \n" +
                                  "WHERE name='CommServ_Convert') \n" +
                                  "BEGIN \n" +
                                  "USE master \n" +
                                  "ALTER DATABASE [CommServ_Convert] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE \n" +
                                  "DROP DATABASE CommServ_Convert \n" +
                                  "END \n" +

                                  "IF EXISTS (SELECT name FROM master..sysdatabases \n" +
                                  "WHERE name='CommServ') \n" +
                                  "BEGIN \n" +
                                  "USE master  \n" +
                                  "ALTER DATABASE [CommServ] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE \n" +
                                  "DROP DATABASE CommServ \n" +
                                  "END \n" +

                                  "END \n" +
                                  "GO";
            }
            else if (String.Compare(databasename, "DM2", false) == 0)
            {
                // If the database does not exist the script does nothing and raises no error, so
                // the caller sees success.
                TransactionCmd = "IF EXISTS (SELECT name FROM master..sysdatabases \n" +
                                 "WHERE name = 'DM2') \n" +
                                 "BEGIN \n" +
                                 "Use Master \n" +
                                 "ALTER DATABASE [DM2] SET SINGLE_USER WITH ROLLBACK IMMEDIATE \n" +
                                 "DROP DATABASE DM2 \n" +
                                 "END";
            }
            else if (String.Compare(databasename, "WFEngine", false) == 0)
            {
                // Same guarded single-user drop as above; a missing database is not an error.
                TransactionCmd = "IF EXISTS (SELECT name FROM master..sysdatabases \n" +
                                  "WHERE name='WFEngine') \n" +
                                  "BEGIN \n" +
                                  "Use Master \n" +
                                  "ALTER DATABASE [WFEngine] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE\t\n" +
                                  "DROP DATABASE WFEngine \n" +
                                  "END";
            }
            else if (String.Compare(databasename, "CVCloud", false) == 0)
            {
                // Same guarded drop pattern; nothing happens if the database is absent.
                TransactionCmd = "IF EXISTS (SELECT name FROM master..sysdatabases  \n" +
                                    "WHERE name='CVCloud') \n" +
                                    "BEGIN  \n" +
                                    "Use Master  \n" +
                                    "ALTER DATABASE [CVCloud] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE \n" +
                                    "DROP DATABASE CVCloud \n" +
                                    "END";
            }
            else if (String.Compare(databasename, "CvLicGen", false) == 0)
            {
                // Same guarded drop pattern; nothing happens if the database is absent.
                TransactionCmd = "IF EXISTS (SELECT name FROM master..sysdatabases \n" +
                                    "WHERE name='CvLicGen') \n" +
                                    "BEGIN  \n" +
                                    "Use Master  \n" +
                                    "ALTER DATABASE [CvLicGen] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE \n" +
                                    "DROP DATABASE CvLicGen \n" +
                                    "END";
            }
            else if (String.Compare(databasename, "SRM", false) == 0)
            {
                // This case differs from the others: the drop is wrapped in TRY/CATCH and a
                // failure is re-raised at severity 16 with its number, severity, state, procedure,
                // line and message. A missing database also raises an error. Both make the caller
                // see failure, where the other cases treat a missing database as success.
                TransactionCmd = "USE master\t\n" +
                                    "IF EXISTS (SELECT name FROM master..sysdatabases \n" +
                                        "WHERE name='SRM_Capture')\t\n" +
                                    "BEGIN\t\t\t\n" +
                                        "Use Master\t\t\n" +
                                        "ALTER DATABASE [SRM_Capture] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE\t\n" +
                                        "DROP DATABASE [SRM_Capture]\t\t\t\t\t\t\t\t\t\t\t\n" +
                                    "END\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\n" +

                                    "IF EXISTS (SELECT name FROM sys.databases WHERE name = 'SRM')\t\n" +
                                    "BEGIN \n" +
                                        "BEGIN TRY \n" +
                                        "ALTER DATABASE [SRM] SET SINGLE_USER WITH ROLLBACK IMMEDIATE\t\n" +
                                        "DROP DATABASE [SRM]\t\t\t\t\t\t\t\t\t\t\t\n" +
                                        "END TRY\t\t\t\t\t\t\t\t\t\t\t\t\t\t\n" +

                                        "BEGIN CATCH\t\t\t\t\t\t\t\t\t\t\t\t\t\n" +
                                        "DECLARE @errorCode INTEGER\t\t\t\t\t\t\t\t\t\t\n" +
                                        " DECLARE @errorString NVARCHAR(MAX)\t\t\t\t\t\t\t\n" +
                                        "SET @errorCode = ERROR_NUMBER()\t\t\t\t\t\t\t\t\n" +
                                        "SET @errorString = 'ERROR: Error# ' " +
                                            "+ CONVERT(varchar(50), ERROR_NUMBER()) " +
                                            "+', Severity ' " +
                                            "+ CONVERT(varchar(5), ERROR_SEVERITY()) " +
                                            "+', State ' " +
                                            "+ CONVERT(varchar(5), ERROR_STATE()) " +
                                            "+', Procedure ' " +
                                            "+ ISNULL(ERROR_PROCEDURE(), '-') " +
                                            "+', Line ' " + 
                                            "+ CONVERT(varchar(5), ERROR_LINE())" +
                                        "SET @errorString = @errorString + ' MESSAGE [' + ERROR_MESSAGE() + ']'\t\t\n" +
                                        "RAISERROR(@errorString, 16, 127)\t\t\t\t\t\t\t\t\t\t\t\n" +
                                        "END CATCH\t\t\t\t\t\t\t\t\t\n" +
                                    "END\t\t\t\t\t\t\t\t\t\t\n" +
                                    "ELSE\t\t\t\t\t\t\t\t\t\t\n" +
                                        "BEGIN\t\t\t\t\t\t\t\t\t\t\n" +
                                        "RAISERROR('Cannot drop the database ''SRM'', because it does not exist in the system catalog', 16, 1)\t\n" +
                                        "END";
            }

            // Stays empty for any name not matched above.
            return TransactionCmd;
        }


        /// <summary>
        /// Asks the user to acknowledge a failed drop and logs a warning. It returns true either
        /// way, so callers go on after the message.
        /// </summary>
        public bool DropDatabase(string database, ITaskUI taskui)
        {
            // Runs with canskip left true, so a failure may already be turned into success when no
            // stored credentials exist.
            bool success = DropDatabase(database);
            if (!success)
            {
                taskui.ShowMessage(string.Format(InstallLocale.Dropdatabase_Failure, database), MessageWinResult.Ok, MessageWinResult.Ok);
                CommonUtils.LogWarning(string.Format(InstallLocale.Dropdatabase_Failure, database));
            }
            // True after both success and acknowledged failure.
            return true;
            
        }

        /// <summary>
        /// Drops one of the known databases through the SMO overload in master with the admin
        /// login. With canskip, a failed drop counts as success when no stored credentials exist
        /// under the access value name, for example when there was no prior install.
        /// </summary>
        public bool DropDatabase(string databasename, bool canskip = true)
        {
            string Username;
            string Password;
            try
            {
                string DropDbScript = GetDropDatabaseScript(databasename);

                // Uses the admin login and a logged script; an empty script from an unknown name
                // is passed on as is.
                bool ret = ExecuteSQLScriptOnCSDB("Master", DropDbScript);
                if (!ret)
                {
                    CommonUtils.LogWarning("Couldn't drop database [{0}]. It may not be existing.", databasename);
                }
                else
                {
                    CommonUtils.Log("Dropped database [{0}]. ", databasename);
                }

                // GetAccessPwd runs before !ret is checked, so the registry is read even when the
                // drop succeeded; true is returned early only when canskip is set, nothing is
                // stored and the drop failed.
                if (canskip && !GetAccessPwd(m_AccessRegkey, out Username, out Password) && !ret)
                {
                    CommonUtils.Log("Cannot get access key, ignore failure of dropping database [{0}]. ", databasename);
                    return true;
                }

                // Otherwise the drop's own result is returned: true on success, false when there
                // is stored access and the drop failed.
                return ret;


            }
            catch (Exception ex)
            {
                // Exceptions raised outside the script runner, for example a decryption failure
                // while reading the stored credentials, are logged with full detail and return
                // false.
                CommonUtils.LogWarning("Failed to drop database [{0}]. Error: {1}", databasename, ex);
                return false;
            }
        }
        #endregion


        #region Patchdb drop

        /// <summary>
        /// Empties the PatchDBPatches table, if it exists, inside the named database. The script
        /// runs in that database, so the sysobjects lookup sees only its objects.
        /// </summary>
        public bool ResetPatchDBPatches(string databasename)
        {
            bool ret;

            try
            {
                // Runs with the admin login; a missing table makes the script do nothing and still
                // return true.
                ret = ExecuteSQLScriptOnCSDB(
                                        databasename,
                                        String.Format("IF EXISTS (select * from sysobjects where name= 'PatchDBPatches') \n" +
                                                      "BEGIN  \n" +
                                                      "DELETE FROM PatchDBPatches \n" +
                                                      "END", databasename));
                // A false here means the script failed, not that the table was missing.
                if (!ret)
                {
                    CommonUtils.LogWarning("Couldn't delete records from PatchDBPatches for database [{0}].", databasename);
                }
                else
                {
                    CommonUtils.Log("Deleted records from PatchDBPatches for database [{0}] ", databasename);
                }

                // True when the script ran, whether or not any rows were deleted.
                return ret;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to delete records from PatchDBPatches for database [{0}]. Error: {1}", databasename, ex.ToString());
                return false;
            }
        }
        #endregion


        #region create databases

        /// <summary>
        /// Returns an attach script for a fixed set of names and an empty string otherwise. Each
        /// script attaches existing files under the [MsSqlDataRoot] placeholder instead of creating
        /// empty databases, and CreateDatabase fills that placeholder in.
        /// </summary>
        string GetCreateDatabaseScript(string databasename)
        {
            string result = "";

            // Names are matched case-sensitively, as in the drop script builder.
            if (String.Compare(databasename, "CommServ", false) == 0)
            {
                // sp_attach_db takes the database name, then each data, index and log file in
                // turn; all seven files must be present in the data root.
                result =
                "exec sp_attach_db 'CommServ', \n" +
                "@filename1='[MsSqlDataRoot]\\cx_data1.mdf'       ,\n" +
                "@filename2='[MsSqlDataRoot]\\cx_index1.ndf'      ,\n" +
                "@filename3='[MsSqlDataRoot]\\cx_archdata1.ndf'   ,\n" +
                "@filename4='[MsSqlDataRoot]\\cx_archindex1.ndf'  ,\n" +
                "@filename5='[MsSqlDataRoot]\\cx_eventdata1.ndf'  ,\n" +
                "@filename6='[MsSqlDataRoot]\\cx_eventindex1.ndf' ,\n" +
                "@filename7='[MsSqlDataRoot]\\cx_log1.ldf'";

            }
            else if (String.Compare(databasename, "DM2", false) == 0)
            {

                // CREATE DATABASE ... FOR ATTACH with an explicit primary data file and log file.
                result =
                "CREATE DATABASE DM2 \n" +
                "ON PRIMARY (FILENAME ='[MsSqlDataRoot]\\DM2.mdf') \n" +
                "LOG ON(FILENAME = '[MsSqlDataRoot]\\DM2_log.LDF') \n" +
                "FOR ATTACH";
            }

        else if (String.Compare(databasename, "WFEngine", false) == 0)
            {
                // Attaches the data file and the log file through sp_attach_db.
                result =
                    "exec sp_attach_db 'WFEngine', \n" +
                    "@filename1='[MsSqlDataRoot]\\wfengine.mdf', \n" +
                    "@filename2='[MsSqlDataRoot]\\wfengine_log.ldf'";

            }
            else if (String.Compare(databasename, "CVCloud", false) == 0)
            {
                // Same FOR ATTACH form as above, with its own data and log file names.
                result =
                    "CREATE DATABASE CVCloud \n" +
                    "ON PRIMARY (FILENAME = '[MsSqlDataRoot]\\CVCloud.mdf')\t\n" +
                    "LOG ON (FILENAME = '[MsSqlDataRoot]\\CVCloud.ldf')\t\n" +
                    "FOR ATTACH";

            }

            // Empty for any unmatched name.
            return result;

        }


        /// <summary>
        /// Create database with source files
        /// </summary>
        /// <param name="databaseName"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public bool CreateDatabase(string databaseName, string filePath)
        {
            // Fills the placeholder in the attach script with filePath, then runs it in master
            // with the admin login. Failure is logged as an error and returned as false.
            string script = GetCreateDatabaseScript(databaseName);

            // replace pattern with actual data
            script = script.Replace("[MsSqlDataRoot]", filePath == null ? null : filePath.Replace("'", "''"));

            // An unknown name gives an empty script, which is passed on as is.
            bool ret = ExecuteSQLScriptOnCSDB("Master", script);

            if (!ret)
            {
                CommonUtils.LogError("Failed to create database [{0}]", databaseName);
                return false;
            }
            else
            {
                return true;
            }
        }

        #endregion 

        #region Database Existence

        /// <summary>
        /// The return value tells whether the list could be read; bDBExists tells whether the name
        /// is in it. A listing failure returns false with bDBExists left false.
        /// </summary>
        public bool CheckDatabaseExists(string szDatabaseName, out bool bDBExists)
        {
            bDBExists = false;

            // Lists databases with the admin login; reading it may trigger the lazy credential
            // load.
            List<string> lstDatabaseList = GetSQLServerList(m_ServerName, AdminUserName, AdminPassword);

            // Null means the listing failed, which is different from an empty list.
            if (null == lstDatabaseList)
            {
                return false;
            }

            foreach (string szExistingDatabaseName in lstDatabaseList)
            {
                // Case-insensitive match, so "commserv" finds an existing database whose name
                // differs only in case.
                if (szExistingDatabaseName.Equals(szDatabaseName, StringComparison.InvariantCultureIgnoreCase))
                {
                    bDBExists = true;
                    break;
                }
            }

            // True once the list was read, whether or not the name matched.
            return true;
        }

        #endregion



        #region Account info

        // Get the database list of a SQL server.
        public static List<string> GetSQLServerList( string szSQLServer, string szSQLUser, string szSQLUserSaPassword )
        {
            // Returns the database names on a server through sp_databases, or null on any failure,
            // so callers can tell "none" apart from "could not read".
            List<string> result = new List<string>();

            try
            {
                // SQL authentication with the given login; no database is named, so the login's
                // default database is used.
                System.Data.SqlClient.SqlConnection sqlConn = new System.Data.SqlClient.SqlConnection(String.Format("server={0};uid={1};pwd={2}",szSQLServer, szSQLUser, szSQLUserSaPassword));
                sqlConn.Open();

                System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand();
                command.Connection = sqlConn;
                command.CommandType = System.Data.CommandType.StoredProcedure;
                // sp_databases returns one row per database, with the name in its first column.
                command.CommandText = "sp_databases";

                System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader();
                while (reader.Read())
                {
                    // Only the name column is kept, in the order the procedure returns it.
                    result.Add(reader.GetString(0));
                    
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to get database list with error: {0}", e.Message);
                // Any connection or query failure is logged as a warning and gives null, not a
                // partial list.
                return null;
            }

            return result;
        }

        /// <summary>
        /// Checks that a login can open a connection. An empty database means master and an empty
        /// server means the SQL instance from the install settings.
        /// </summary>
        public static bool VerifySQLUser(string user, string password, string database = "", string server = "")
        {
            if (database == "")
            {
                database = "master";
            }

            if (server == "")
            {
                server = InstallKey.SQLInstanceName;
            }


            string connectionstring;
            // Allows a 30-second login wait; Trusted_Connection=no forces SQL authentication with
            // the given user and password.
            connectionstring = string.Format(@"user id={0}; password={1};server= {2}; Trusted_Connection=no; database= {3};
                                           connection timeout=30", user, password, server, database);
            System.Data.SqlClient.SqlConnection objConn = new System.Data.SqlClient.SqlConnection(connectionstring);

            try
            {
                objConn.Open();

                // The connection is closed at once; only a successful open counts as valid.
                if (objConn.State == System.Data.ConnectionState.Open)
                {
                    objConn.Close();
                    return true;
                }
                else
                    return false;

            }
            catch (Exception ex)
            {
                //This usually happens when fresh instance has been installed but wrong user specified
                CommonUtils.Log("Failed to connect to the database server [{0}] with error {1}", InstallKey.SQLInstanceName, ex.Message);
                // Any failure, such as a wrong password or an unreachable server, is logged and
                // returns false instead of throwing.
                return false;
            }
        }

        /// <summary>
        /// Decodes the encrypted credential and checks it by opening a connection. A value that
        /// cannot be decoded gives false without any connection attempt.
        /// </summary>
        public static bool VerifyAccountInfo(string encryptedAccessPwd, string database = "", string server = "")
        {
            string user;
            string password;

            if (!ParseAccountInfo(encryptedAccessPwd, out user, out password))
            {
                return false;
            }
            else
            {
                return VerifySQLUser(user, password, database, server);
            }
        }

        /// <summary>
        /// Splits a length-prefixed credential like GetAccessPwd does, but returns false instead of
        /// throwing when decryption fails, and also rejects a zero user length.
        /// </summary>
        public static bool ParseAccountInfo(string encryptedAccessPwd, out string user, out string password)
        {
            user = "";
            password = "";
            string s = "";

            // A failed decryption skips parsing and returns false with both outputs empty.
            if (CommonUtils.Decrypt(encryptedAccessPwd, out s))
            {
                // Non-digit leading characters make Int32.Parse throw, and that is not caught
                // here.
                int nuser = Int32.Parse(s.Substring(0, 2));
                // "00secret" gives nuser 0 and is rejected, so a credential must have a user name.
                if (nuser > 0)
                {
                    // For "05adminsecret", user is "admin" and password is "secret"; a text
                    // shorter than the prefix says makes Substring throw.
                    user = s.Substring(2, nuser);
                    password = s.Substring(2 + nuser);
                    return true;
                }
                
            }

            // Reached on a decryption failure or a zero user length; user and password stay empty.
            return false;
        }
        #endregion

        #region DSN

        /// <summary>
        /// Create SQL ODBC DSN 
        /// </summary>
        /// <param name="DSNName"></param>
        /// <param name="DatabaseName"></param>
        /// <param name="ServerName"></param>
        /// <returns></returns>
        public bool CreateSQLDataSource(string DSNName, string DatabaseName, string ServerName = "")
        {
            // An empty server argument means the server this instance was built with.
            if (ServerName == "")
                ServerName = m_ServerName;

            // Assemble DSN Params
            string sSQLDSNParms = string.Format("SERVER={0}\0"
                                               + "DSN={1}\0"
                                               + "Database={2}\0"
                                               + "Description=The {1} Database\0"
                                               + "UseProcForPrepare=Yes\0"
                                               + "Trusted_Connection=\0"
                                               + "AnsiNPW=Yes\0",
                                               ServerName, DSNName, DatabaseName);

            // Logs the whole attribute list; the null separators are logged as they are.
            CommonUtils.Log("Create DSN:[{0}]", sSQLDSNParms);

            // Adds a system DSN for the "SQL Server" ODBC driver. ODBC expects the attribute pairs
            // separated by nulls with the list closed by an extra null, which is why every pair,
            // the last included, ends in \0. A zero window handle means no dialog is shown.
            bool fSuccess = WinAPI.SQLConfigDataSource((IntPtr)0, ODBC_Request_Modes.ODBC_ADD_SYS_DSN, "SQL Server", sSQLDSNParms);

            if (!fSuccess)
            {
                // One buffer is reused for each error record read below.
                StringBuilder err = new StringBuilder(1024);
                int WarningValue = 0;
                int cbErrorMsg = 0;
                // ODBC installer error records are numbered from 1 to 8; each is read in turn
                // until none remain.
                for (int i = 1; i <= 8; i++)
                {
                    long fOk = WinAPI.SQLInstallerError(i, ref WarningValue, err, 1024,ref cbErrorMsg);
                    // 100 is SQL_NO_DATA (no more records) and -1 is SQL_ERROR; either ends the
                    // loop before anything is logged.
                    if (fOk == 100L || fOk == -1L)
                    {
                        break;
                    }

                    // Logs each installer error record that was returned.
                    CommonUtils.LogError("Failed to configure DSN: {0} ", err.ToString());
                }

                // False whenever the DSN was not created, however many error records were found.
                return false;
            }
            else
            {
                return true;
            }

        }

        #endregion

        #region query database using sqlcmd

        /// <summary>
        /// Execute a sql script to retrieve data information
        /// SQLCMD.exe have better performance for huge data collection operation, than executing sql script from code.
        /// </summary>
        /// <param name="szDatabaseName"></param>
        /// <param name="inputfile"></param>
        /// <param name="outputfile"></param>
        /// <returns></returns>
        public bool ExecuteSQLScriptOnCSDB
            (
                string szDatabaseName,

                // SQL script contents.
                string inputfile,

                // this is where output must be written.
                string outputfile,
                bool bUseSA = false,
                bool bLogScript = true
            )
        {
            // Runs the input file through sqlcmd and writes the output to outputfile, which
            // ParseOutputFile reads afterwards. Fails early if no sqlcmd path can be found.
            string sqlcmdPath = "";
            //Query for SQLCMD.exe path.
            if (!GetSQLCMDPath(ref sqlcmdPath) || string.IsNullOrWhiteSpace(sqlcmdPath))
            {
                CommonUtils.LogError("Could not get SQLCMD.exe path from registry.");
                return false;
            }

            // SQLCMD.exe only supports quotation mark delimited strings.
            // single quotes won't work.
            sqlcmdPath = String.Format("\"{0}\"", sqlcmdPath);

            // Same login choice as the SMO overload: sa when asked, otherwise the admin login,
            // which may trigger the lazy load.
            string userNameToConnectSql = "";
            string userPasswordToConnectSql = "";

            if (bUseSA)
            {
                userNameToConnectSql = SaUserName;
                userPasswordToConnectSql = SaPassword;
            }
            else
            {
                userNameToConnectSql = AdminUserName;
                userPasswordToConnectSql = AdminPassword;
            }

            // The arguments come out as -b -S server -d db -U user -P "pw" -i "in.sql" -o
            // "out.txt"; the input and output paths and the password are quoted so that spaces in
            // them survive.
            string sqlcmdArgs = "";

            // b flag - Specifies that sqlcmd exits and returns a DOS ERRORLEVEL value when an error occurs. Without this flag any errors returned by sqlcmd will be ignored.
            //S<server_name>[\<instance_name>] Specifies which instance of SQL Server to connect to. It sets the sqlcmd scripting variable SQLCMDSERVER. If servername is not specified, sqlcmd connects to the default instance of SQL Server on the local computer. This option sets the sqlcmd scripting variable SQLCMDSERVER.
            // d database
            // U user name
            // P password
            // i Identifies the file that contains a batch of SQL statements or stored procedures.
            //o Identifies the file that receives output from sqlcmd. You can specify any character for the output file except space or hyphen. If you specify - immediately after -o, the file name becomes -, and output will be sent to the standard output.
            //If the file exists, it will be overwritten.
            //If the file name is not valid, an error message is generated and sqlcmd exits.
            sqlcmdArgs = String.Format("-b -S {0}  -d {1} -U {4} -P \"{5}\" -i \"{2}\" -o \"{3}\"",
                                       m_ServerName, szDatabaseName, inputfile, outputfile,
                                       userNameToConnectSql, userPasswordToConnectSql);

            // The password is also passed to the launcher alongside the arguments; a launch
            // failure or a failing exit caused by -b is logged and returned as false.
            if (!CommonUtils.LaunchAppWait(sqlcmdPath, sqlcmdArgs, userPasswordToConnectSql, false, false, null))
            {
                CommonUtils.LogError("Failed to execute SQLCMD.exe for [{0}].", inputfile);
                return false;
            }

            return true;

        }

        /// <summary>
        /// Gets the SQLCMD.exe path from the Registry.
        /// </summary>
        /// <param name="sqlCmdPath"></param>
        /// <returns></returns>
        private bool GetSQLCMDPath(ref string sqlCmdPath)
        {
            // Finds sqlcmd under the first SQL Server registry entry from the install
            // configuration whose SQLPath names an existing directory. Any exception is logged and
            // gives false.
            try
            {
                // Cleared first, so callers never see an old path after a failure.
                sqlCmdPath = "";
                var sqlPath = "";
                var iconfig = new InstallConfig();
                var registries = iconfig.GetSQLServerRegistries();                
                foreach (var registry in registries)
                {
                    // Stops at the first path that exists; if none exists, sqlPath keeps whatever
                    // the last lookup returned.
                    sqlPath = Regkey.Root.GetStringData("SQLPath", registry);
                    if (!string.IsNullOrWhiteSpace(sqlPath) && Directory.Exists(sqlPath))
                        break;
                }
                
              
                // Only an empty final path gives false here; the path is not checked again.
                if (String.IsNullOrEmpty(sqlPath))
                    return false;
                                
                // "...\Tools\Binn" becomes "...\Tools\Binn\SQLCMD.EXE", and "...\Tools" becomes
                // "...\Tools\Binn\SQLCMD.EXE". The Contains check is case-sensitive.
                if (sqlPath.Contains("Binn"))
                {
                    sqlCmdPath = Path.Combine(sqlPath, @"SQLCMD.EXE");
                }
                else
                {
                    sqlCmdPath = Path.Combine(sqlPath, @"Binn\SQLCMD.EXE");
                }

                return true;
            }
            catch (ICException e)
            {
                // The configuration's own exception type is logged apart from other failures; both
                // return false below.
                CommonUtils.Log("Failed to retrieve SQL server registry information from configuration XML. Exception: {0}", e.Message);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to get SQLCMD.exe path. Exception: {0}", e.Message);                
            }

            return false;
        }

        /// <summary>
        /// Iterate through contents of output file and store the entries in a list.
        /// </summary>
        /// <param name="outputFile"></param>
        /// <param name="retList"></param>
        /// <returns></returns>
        public bool ParseOutputFile(string outputFile, ref List<string> retList)
        {
            // Appends the data lines of a sqlcmd output file to retList, which must not be null. A
            // missing or empty file, or a read error, gives false without changing the list.
            try
            {
                //Query execution failed
                if (!File.Exists(outputFile))
                {
                    // A missing file usually means sqlcmd did not produce output, so parsing is
                    // skipped with a log entry instead of an error.
                    CommonUtils.Log("Skip parsing [{0}] as it does not exit.", outputFile);
                    return false;
                }

                // Reads the whole file at once, so very large outputs are held in memory in full.
                string[] fileLines = File.ReadAllLines(outputFile);
                if (fileLines == null || fileLines.Length == 0)
                {
                    CommonUtils.Log("Skip parsing [{0}] as it is empty.", outputFile);
                    return false;
                }


                // Skips the first two lines, which in default sqlcmd output are the column header
                // and its dashed underline. Every line from the third on is appended as it is,
                // with no trimming; a file of only one or two lines adds nothing but still returns
                // true.
                for (var i = 2; i < fileLines.Length; i++)
                {
                    retList.Add(fileLines[i]);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Exception while parsing [{0}]. Exception: {1}", outputFile, e.Message);
                return false;
            }

            return true;
        }
        #endregion
    }
}

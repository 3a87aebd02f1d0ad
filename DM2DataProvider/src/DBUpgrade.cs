/*
 * Upgrades every SQLite mail cache file under a cache directory to schema version 6, on a
 * background task. UpgradeDB checks the configured version and, if it is below 6, starts
 * UpgradeSQLiteDB. That method walks the root folder and each immediate subfolder and calls
 * UpgradeOneDB for every "*.db" file. Depending on a file's stored version, UpgradeOneDB rebuilds
 * tables or adds missing columns and fills conversation ids. Old files with numeric names are also
 * copied into the shared OneDB and then deleted. The outcome is published through the static
 * DBUpgradeStatus and the UpgradeCompleted event, which other threads read and wait on.
 */
using DM2WebLib; using System; using System.Collections.Generic; using System.Data; using System.Data.SQLite; using System.IO; using System.Linq; using System.Text; using System.Threading; using System.Threading.Tasks; namespace DM2DataProvider {
    public class DBUpgrade
    {
        public enum UpgradeStatus
        {
            NONE,
            NOT_NEEDED,
            INPROGRESS,
            COMPLETED,
            FAILED
        }

        #region Variables
        /// <summary>
        /// Set in a finally block once the background upgrade ends, whatever its outcome. Waiters
        /// such as LiteDataSource.PostLogonActions block on it; as an AutoResetEvent, each Set
        /// releases a single waiter and then resets.
        /// </summary>
        public static AutoResetEvent UpgradeCompleted = new AutoResetEvent(initialState: false);
        /// <summary>
        /// Shared by every thread: UpgradeDB sets INPROGRESS or NOT_NEEDED, the background task
        /// later writes COMPLETED or FAILED, and LiteDataSource reads it through its UpgradeStatus
        /// property.
        /// </summary>
        public static UpgradeStatus DBUpgradeStatus = UpgradeStatus.NONE;
        private static HashSet<string> _folderTable = new HashSet<string>();
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns true only if the schema transaction commits and, when exportData is set, the
        /// copy into OneDB also succeeds. On failure the transaction is rolled back and the file
        /// keeps its old schema. encodedFolderName is shared across all files of one run, so each
        /// folder table name is collected only once for the later view generation.
        /// </summary>
        public static bool UpgradeOneDB(SQLiteConnection conn, double dbVersion, bool exportData, bool isdelegateUpgrade, ref HashSet<string> encodedFolderName)
        {
            Utility.Logger.LogFunction("ConfigureProvider:UpgradeOneDB", 0, "Upgrading DB started for [" + conn.DataSource + "]");
            bool isdone = false;
            string encodedFolder = string.Empty;
            // Initialize the HashSet if it is null
            if (encodedFolderName == null)
                encodedFolderName = new HashSet<string>();

            using (var transaction = conn.BeginTransaction())
            {
                try
                {
                    // Versions are chosen by range, so the order of tests matters: a value in
                    // (4.9, 6) such as 5.0 only regenerates the conversation tables, and a value
                    // in (3.9, 4.9] such as 4.5 regenerates the tables. Anything else, such as
                    // 3.0, takes the column-by-column path below.
                    if (dbVersion > 4.9 && dbVersion < 6)
                    {
                        CacheController.ReGenerateConversationTables(conn);
                    }
                    else if (dbVersion > 3.9 && dbVersion < 6)
                    {
                        CacheController.ReGenerateTables(true, conn);
                    }
                    else
                    {
                        TableDefinition dT = new TableDefinition();
                        StringBuilder command = new StringBuilder();

                        using (SQLiteCommand _sqliteCommand = conn.CreateCommand())
                        {
                            // Only columns introduced after this file's version are added, and a
                            // column already present is skipped, so a rerun after a partial
                            // upgrade does not fail on a duplicate ADD COLUMN.
                            dT._columns.ForEach(col =>
                            {
                                if (col.fromVersion > dbVersion && !ColumnExists(conn, col.colName))
                                {
                                    _sqliteCommand.CommandText = ("ALTER TABLE " + "Mails" + " ADD COLUMN " + col.colName + " " + SQLiteUtils.GetColAttributes(col.colType, col.allowNull, col.ignoreCase) + "\n");
                                    _sqliteCommand.ExecuteNonQuery();
                                }
                            });

                            // The index command runs after the columns are added, so any index on
                            // a new column finds that column in place.
                            _sqliteCommand.CommandText = dT.CreateIndexCommand();
                            _sqliteCommand.ExecuteNonQuery();

                            if (exportData)
                            {
                                // Call GetDelegateName method to get the delegate value
                                var value = GetDelegateName();
                                string owner = value.Item1;
                                string folder = value.Item2;

                                int mbxPropertyType = Utility.MbxProperty;
                                int delegateId = isdelegateUpgrade ? CacheController.GetDelegateId(owner) : 0;

                                string delegateId_Param = "@i_delegateId";
                                string mbxPropertyType_Param = "@i_mbxPropertyType";
                                string convIndex_Length = "@i_conv_Length";
                                string conv_NewGuid = "@i_NewGuid";
                                string delegateId_Str = "@i_delegateId_Str";

                                // The UPDATE has no WHERE clause, so it rewrites every row. SQLite
                                // evaluates every SET expression against the row's old values, so
                                // convId reads the original convIndex. When convIndex is null,
                                // both take documentId plus the delegate id, for example "abc" and
                                // 0 giving "abc0". If documentId is also null, they take the one
                                // GUID bound for the whole statement. Otherwise convId is
                                // convIndex cut to CONVERSATION_ID_LENGTH characters and convIndex
                                // is left unchanged.
                                _sqliteCommand.CommandText = "UPDATE Mails SET delegateId = " + delegateId_Param + ",  "
                                                             + "mbxPropertyType = " + mbxPropertyType_Param + ",  "
                                                             + "convId = (CASE WHEN convIndex IS NULL " +
                                                                        "THEN CASE WHEN documentId IS NULL " +
                                                                        "THEN " + conv_NewGuid + " " +
                                                                        "ELSE documentId || " + delegateId_Str + " END " +
                                                                        "ELSE CASE WHEN LENGTH(convIndex) > " + convIndex_Length + " THEN substr(convIndex, 1, " + convIndex_Length + ") ELSE convIndex END END),  " +
                                                             "convIndex = " +
                                                                        "(CASE WHEN convIndex IS NULL " +
                                                                        "THEN CASE WHEN documentId IS NULL " +
                                                                        "THEN " + conv_NewGuid + " " +
                                                                        "ELSE documentId || " + delegateId_Str + " END " +
                                                                        "ELSE convIndex END) ";
                                _sqliteCommand.Parameters.AddWithValue(delegateId_Param, delegateId);
                                _sqliteCommand.Parameters.AddWithValue(mbxPropertyType_Param, mbxPropertyType);
                                _sqliteCommand.Parameters.AddWithValue(convIndex_Length, Constants.CONVERSATION_ID_LENGTH);
                                // A single GUID is bound once, so every row lacking both convIndex
                                // and documentId gets the same value in this statement.
                                _sqliteCommand.Parameters.AddWithValue(conv_NewGuid, Guid.NewGuid().ToString());
                                _sqliteCommand.Parameters.AddWithValue(delegateId_Str, delegateId.ToString());
                                _sqliteCommand.ExecuteNonQuery();

                                // Get the encoded folder table name for every user
                                encodedFolder = SQLLiteCache.GetEncodedFolderName(SQLLiteCache.GetComposeFolderName(folder, delegateId));
                                if (!encodedFolderName.Contains(encodedFolder))
                                    encodedFolderName.Add(encodedFolder);
                            }
                        }
                    }

                    // When data is exported, the version is not stamped here; such files are
                    // removed after their rows move to OneDB.
                    if (!exportData)
                    {
                        SQLiteUtils.SetDBversion(conn, 6, Utility.Logger);
                    }

                    // The commit comes before InsertIntoOneDB, so the copy reads fully upgraded
                    // rows, and a failed copy cannot undo the schema change.
                    transaction.Commit();
                    isdone = true;
                    Utility.Logger.LogFunction("ConfigureProvider:UpgradeOneDB", 0, string.Format("Upgrading DB completed for [{0}] and version set to : {1}", conn.DataSource, 6));
                }
                catch (Exception ex)
                {
                    Utility.Logger.LogException("ConfigureProvider:UpgradeOneDB", ex);
                    Utility.Logger.LogFunction("ConfigureProvider:UpgradeOneDB", 0, "Upgrading DB failed for [" + conn.DataSource + "]. Rolling back the transaction");
                    transaction.Rollback();
                }
            }

            if (isdone && exportData)
            {
                try
                {
                    // The copy runs outside the transaction. A failure here turns the result to
                    // false, which in turn stops the caller from deleting the file.
                    InsertIntoOneDB(conn, encodedFolder);
                }
                catch (Exception ex)
                {
                    Utility.Logger.LogException("ConfigureProvider:UpgradeOneDB", ex);
                    Utility.Logger.LogFunction("ConfigureProvider:UpgradeOneDB", 0, "Upgrading DB failed for [" + conn.DataSource + "]. Rolling back the transaction");
                    isdone = false;
                }
            }
            return isdone;

            // Reads the owner and folder of the first mail in the DB
            Tuple<string, string> GetDelegateName()
            {
                string owner = string.Empty;
                string folder = string.Empty;
                DataTable table = new DataTable();
                string query = "SELECT cvowner, folder FROM Mails LIMIT 1";
                Utility.Logger.LogFunction(PROPERTIES.LogMessageType.Debug, "DBUpgrade::GetDelegateName", 0, "Get general query: [" + query + "], file [" + conn.FileName + "]");
                using (SQLiteCommand selectCommand = new SQLiteCommand(query, conn))
                {
                    using (SQLiteDataReader reader = selectCommand.ExecuteReader())
                    {
                        table.Load(reader);
                        if (table?.Rows?.Count == 1)
                        {
                            owner = Utility.GetOwner(table.Rows[0].Field<string>("cvowner"));
                            folder = table.Rows[0].Field<string>("folder");
                        }
                    }
                }
                Utility.Logger.LogFunction(PROPERTIES.LogMessageType.Debug, "DBUpgrade::GetDelegateName", 0, "Get delegate value: [" + owner + "]");
                return new Tuple<string, string>(owner, folder);
            }
        }
        /// <summary>
        /// Upgrade SQLite db schema to O3 DB
        /// </summary>
        private static void UpgradeSQLiteDB(string liteCacheDir)
        {
            // These counters are captured and updated by processDirectory. The result counters do
            // not cover a file without a Mails table, which is counted only in totalCount.
            int successCount = 0, failedCount = 0, totalCount = 0, notNeededCount = 0;
            HashSet<string> encodedFolderName = new HashSet<string>();
            try
            {
                // The root folder is processed as the user's own cache; each immediate subfolder
                // is then handled as a delegate. GetDirectories does not recurse, so deeper
                // folders are not visited.
                processDirectory(liteCacheDir, false);

                // Get information for all the folders within the cacheDir
                string[] directories = Directory.GetDirectories(liteCacheDir);

                // Iterate through each folder and upgrade the delegates
                foreach (var dir in directories)
                {
                    processDirectory(dir, true);
                }

                CVDirectory.DeleteEmptyDirectoryRecursive(liteCacheDir, true);
                // Runs once, after every file is processed, so the views cover the folder tables
                // collected from all of them.
                CacheController.GenerateConversationViewFolder(encodedFolderName); //generate convalias views

                Utility.Logger.LogFunction("ConfigureProvider:UpgradeSQLiteDB", 0, string.Format(
                    @"Upgrade completed for directory:    {0}.. 
                                                Number of DB files:                       {1}
                                                Number of DB upgraded successfully:       {2}
                                                Number of DB upgrade failed :             {3}
                                                Number of DB which doesnt need upgrade:    {4}",
                    liteCacheDir, totalCount, successCount, failedCount, notNeededCount));

                // The configured version is written only when no file failed. After a partial
                // failure the next start sees a version below 6 and runs the whole walk again, and
                // files already at 6 then count as not needed.
                if (failedCount == 0)
                {
                    Utility.Logger.LogFunction("ConfigureProvider:UpgradeSQLiteDB", 0, string.Format("Cache dir upgrade completed. Setting the DBVersion {0} in configuration.XML", 6));
                    ConfigurationParams confParams = Utility.LoadConfig();
                    confParams.conf.CacheLiteConfig = confParams.conf.CacheLiteConfig ?? new CacheLiteConfiguration();
                    confParams.conf.CacheLiteConfig.DBVersion = 6.ToString();
                    Utility.SaveConfig(confParams);
                    DBUpgradeStatus = UpgradeStatus.COMPLETED;
                }
                else
                    DBUpgradeStatus = UpgradeStatus.FAILED;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("ConfigureProvider:UpgradeSQLiteDB", ex);
                DBUpgradeStatus = UpgradeStatus.FAILED;
            }
            finally
            {
                // Set in finally so that a thread waiting in PostLogonActions is released even if
                // the upgrade throws.
                UpgradeCompleted.Set();
            }
            return;

            // Local inner function
            void processDirectory(string dir, bool isdelegate)
            {
                // EnumerateFiles is lazy, and each Count() call and the foreach walk the folder
                // again.
                var files = Directory.EnumerateFiles(dir, "*.db");
                if (files != null && files.Count() > 0)
                {
                    totalCount += files.Count();
                    // Tracked per folder, so UpdateConvTime runs at most once per folder, and only
                    // if a file in it had a version below 4.
                    bool isdbUpgradedToV4 = false;
                    foreach (string file in files)
                    {
                        Utility.Logger.LogFunction(PROPERTIES.LogMessageType.MsgDetail, "ConfigureProvider:UpgradeSQLiteDB", 0, "Opening dbFile " + file);
                        bool needsRemoval = false;
                        // Each file gets its own connection in WAL journal mode. The connection is
                        // disposed before the delete below, so the file is no longer held open.
                        using (var conn = new SQLiteConnection("Data Source=" + file + ";journal mode=WAL;", true))
                        {
                            conn.Open();
                            if (SQLiteUtils.TableExists("Mails", conn))
                            {
                                double dbVersion = SQLiteUtils.GetDBVersion(conn, Utility.Logger);
                                if (dbVersion < 6) //current version
                                {
                                    // Only files whose base name parses as an integer, such as
                                    // "12.db", may be exported and deleted. Other names are
                                    // upgraded in place and never removed.
                                    if (int.TryParse(Path.GetFileNameWithoutExtension(file), out _))
                                    {
                                        // A version below 4, for example 3.0, sets exportData, so
                                        // the rows are copied into OneDB and the file is deleted
                                        // once UpgradeOneDB succeeds.
                                        needsRemoval = dbVersion < 4;
                                        isdbUpgradedToV4 |= needsRemoval;
                                        if (UpgradeOneDB(conn, dbVersion, needsRemoval, isdelegate, ref encodedFolderName))
                                        {
                                            successCount++;
                                            needsRemoval &= true;
                                        }
                                        else
                                        {
                                            failedCount++;
                                            // A failed upgrade clears the flag so that a file
                                            // whose data did not reach OneDB is kept.
                                            needsRemoval = false;
                                        }
                                    }
                                    else
                                    {
                                        if (UpgradeOneDB(conn, dbVersion, false, isdelegate, ref encodedFolderName))
                                        {
                                            successCount++;
                                            needsRemoval &= true;
                                        }
                                        else
                                        {
                                            failedCount++;
                                        }
                                    }
                                }
                                else
                                {
                                    Utility.Logger.LogFunction("ConfigureProvider:UpgradeSQLiteDB", 0, "Upgrade not required for DB [" + conn.DataSource + "]");
                                    notNeededCount++;
                                }
                            }
                            else
                            {
                                Utility.Logger.LogFunction("ConfigureProvider:UpgradeSQLiteDB", 0, "Table Mails not found in " + conn.DataSource);
                            }
                        }

                        if (needsRemoval)
                        {
                            CVFile.Delete(file);
                        }
                    }
                    if (isdbUpgradedToV4)
                    {
                        // Update the SuffixTime for conv view query in case db is upgraded to V4
                        CacheController.UpdateConvTime();
                    }
                }
            }
        }
        /// <summary>
        /// Returns true when the Mails table already has a column with the given name
        /// </summary>
        private static bool ColumnExists(SQLiteConnection conn, string colName)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "PRAGMA table_info(Mails)";
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (string.Equals(Convert.ToString(reader["name"]), colName, StringComparison.OrdinalIgnoreCase))
                            return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Insert contents of individual user MailData DB into OneDB
        /// </summary>
        private static void InsertIntoOneDB(SQLiteConnection conn, string encodedFolderName)
        {
            // The OneDB file path is passed as a bound parameter, so the ATTACH does not splice
            // the path into the SQL text.
            string onDB = CacheController.GetCacheConnection<SQLiteConnection>(true);
            const string sourveDBConstr = "main";
            const string destDBParam = "@_iFileName";
            const string destDB = "OneDB";

            string replace = "ATTACH DATABASE " + destDBParam + " AS " + destDB + "; " +
                             "INSERT INTO " + destDB + "." + "Mails" + " SELECT * FROM " + sourveDBConstr + "." + "Mails" + "; " +
                             SQLLiteCache.InsertSummaryRecord(destDB, " SELECT DISTINCT convId FROM main.Mails ", true) + "; " +
                             "CREATE TABLE IF NOT EXISTS " + destDB + "." + encodedFolderName + "" + " (convId " + SQLiteUtils.GetColType(typeof(string)) + " PRIMARY KEY); " + // For conv view optimization
                             " INSERT INTO " + destDB + "." + encodedFolderName + "" + "  SELECT DISTINCT convId FROM main.Mails; " + // For conv view optimization
                             " DETACH DATABASE " + destDB + ";";

            using (var update = conn.CreateCommand())
            {
                update.CommandText = replace;
                update.Parameters.AddWithValue(destDBParam, onDB);
                update.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Starts the asynchronous upgrade of the cache directory if the configured DB version is older than the current one
        /// </summary>
        /// <returns></returns>
        public static UpgradeStatus UpgradeDB(string liteCacheDir)
        {
            // A missing cache directory means there is nothing to upgrade, so the status becomes
            // NOT_NEEDED without touching the configuration.
            if (Directory.Exists(liteCacheDir))
            {
                // The conversationview folders are either created at logon or by routeactivity. These folders will be generated later.
                // For now skip any initialization of old conversation folders.
                _folderTable.Clear();

                // The decision uses the version stored in configuration, not the versions inside
                // the files; UpgradeSQLiteDB writes 6 there only after a run with no failures.
                if (DM2DataProvider.ConfigParams.GetLiteDBConfig().dbVersion < 6)
                {
                    Utility.Logger.LogFunction("ConfigureProvider:UpgradeDB", 0, "Starting the DB upgrade (async) for directory [" + liteCacheDir + "]");
                    // The status is set before the task starts, so a caller reading it right after
                    // this method returns sees INPROGRESS and can wait on UpgradeCompleted.
                    DBUpgradeStatus = UpgradeStatus.INPROGRESS;
                    Task.Run(() => UpgradeSQLiteDB(liteCacheDir));
                }
                else
                {
                    Utility.Logger.LogFunction("ConfigureProvider:UpgradeDB", 0, "CacheDir [" + liteCacheDir + "] is already upgraded");
                    DBUpgradeStatus = UpgradeStatus.NOT_NEEDED;
                }
            }
            else
            {
                Utility.Logger.LogFunction("ConfigureProvider:UpgradeDB", 0, "CacheDir [" + liteCacheDir + "] not found .. Nothing to upgrade ");
                DBUpgradeStatus = UpgradeStatus.NOT_NEEDED;
            }
            return DBUpgradeStatus;
        }
        #endregion
    }
}

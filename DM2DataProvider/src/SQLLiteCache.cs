/*
 * Caches mail metadata for the signed-in user in one SQLite file and serves from it folder
 * listings, paged and sorted message queries, counts, positions and deletions. Insert turns JSON
 * items into one multi-row INSERT OR REPLACE on the Mails table, then brings the conversation data
 * up to date: it spreads each conversation's latest time onto its rows and writes one summary row
 * (emailType 1) per conversation. It also records the folder's conversation ids in a table named
 * from a hash of folder and delegate id, and rebuilds the row-id tables that fix the conversation
 * view's display order. Reads go either straight to Mails, filtered by folder and delegate id, or
 * through those row-id tables when the conversation view is on. Connections are cached in fields
 * and dictionaries guarded by the static _syncObject, the main write paths serialize on the static
 * _writeLock, and owner names map to integer ids through the Delegate table, cached in memory
 * after the first hit.
 */
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Text;
using System.Linq;
using System.Data;
using System.IO;
using DM2WebLib;
using System.Diagnostics;
using ManagedLogging;
using Newtonsoft.Json.Linq;
using static DM2DataProvider.SQLiteUtils;
using static DM2DataProvider.ConfigurationParams;

namespace DM2DataProvider
{
    /// <summary>
    /// Implements ICache over SQLite. Two families of connection helpers sit side by side: the
    /// *_merge methods work on one file per signed-in user, while CentralDB, GetDB and CreateDB key
    /// connections by a hash of user, owner and folder. Every public method that opens a connection
    /// itself goes through the *_merge family.
    /// </summary>
    public class SQLLiteCache : ICache
    {
        #region Fields

        // The mails table and the columns that the conversation view and the upgrade name.
        internal const string MailsTableName = "Mails";
        /// <summary>
        /// Column names spliced into SQL text. An emailType of 1 marks a conversation summary row
        /// (see InsertSummaryRecord); queries treat NULL or any other value as a mail.
        /// </summary>
        internal const string EmailTypeName = "emailType";
        /// <summary>
        /// Conversation id column. For inserted mails it holds a prefix of the conversation index,
        /// or the document id plus the delegate id when the index is missing (see
        /// GetInsertCommand). Summary rows use it as their uniqueId and documentId as well.
        /// </summary>
        internal const string ConversationIdName = "convId";
        /// <summary>
        /// Message time column. GetField stores it as Unix time parsed from the JSON. It is the
        /// default sort column and the order Delete uses to pick the oldest rows.
        /// </summary>
        internal const string MailTimeName = "mtm";
        /// <summary>
        /// Holds the largest mtm of the row's conversation, written by GetUpdateConvMtmCommand and
        /// UpdateConvTime. It is the first key of the conversation view order, so all rows of a
        /// conversation sort together.
        /// </summary>
        internal const string ConversationIdTimeName = "convIdMtm";
        /// <summary>
        /// Second key of the conversation view order. Summary rows store their convId with an 'S'
        /// appended here, and MapDataToObject blanks the value when it reads them back.
        /// </summary>
        internal const string ConversationIndexName = "convIndex";
        /// <summary>
        /// Folder column, read together with delegateId wherever encoded folder table names are
        /// derived from the rows of Mails.
        /// </summary>
        internal const string OriginalFolderName = "folder";

        /// <summary>
        /// Values stored in the importance column. GetField writes Normal (1) when the JSON carries
        /// no importance value.
        /// </summary>
        internal enum PriorityOrImpotance { Low = 0, Normal = 1, High = 2 }

        /// <summary>
        /// Connection to the current user's file used for writes. When allowMutlipleConnections is
        /// off, reads share it as well. It is guarded by _syncObject and replaced, with the old one
        /// closed, when another file path is requested.
        /// </summary>
        private SQLiteConnection _metadataWriteDB;

        /// <summary>
        /// Shared read connection, used only when allowMutlipleConnections is on. It follows the
        /// same replace-on-other-path rule as _metadataWriteDB.
        /// </summary>
        private SQLiteConnection _metadataReadDB;

        /// <summary>
        /// Byte limit for the *Index sort columns. TruncateToFitIndex counts UTF-16 bytes, so this
        /// allows at most 256 characters.
        /// </summary>
        private const int MAX_INDEX_FIELD_SIZE = 512;

        // containing list of delegates with its id from DB. id = 0 means it does not exist in DB
        private Dictionary<string, int> _delegateList = new Dictionary<string, int>();

        // Map column name in cv_lite and client side
        private Dictionary<string, string> columnNameToClientFieldMap = new Dictionary<string, string>
        {
            {"folder", "FOLDER"},
            {"conv", "EMAIL_SUBJECT"},
            {"szkb", "SIZEINKB"},
            {"cvowner", "CUSTODIAN"},
            {"mtm", "MODIFIEDTIME"},
            {"extractingAt", "EXTRACTING_AT"},
            {"apid", "APPID"},
            {"indexedAt", "INDEXED_AT"},
            {"errno", "ERRNO"},
            {"afid", "AFILEID"},
            {"afof", "AFILEOFFSET"},
            {"commcellno", "COMMCELLNO"},
            {"documentId", "CONTENTID" },
            {"cvturboguid", "CV_TURBO_GUID"},
            {"frm", "FROM_DISPLAY"},
            {"fromsmtp", "EMAIL_SMTPFROM"},
            {"toto", "TO_DISPLAY"},
            {"tosmtp", "EMAIL_SMTPTO"},
            {"cc", "CC_DISPLAY"},
            {"ccsmtp", "EMAIL_SMTPCC"},
            {"bcc", "BCC_DISPLAY"},
            {"bccsmtp", "EMAIL_SMTPBCC"},
            {"hasAnyAttach", "HAS_ANY_ATTACHMENT"},
            {"hasAttach", "HAS_ATTACHMENT"},
            {"atts", "EMAIL_ATTACHMENTS"},
            {"category", "EMAIL_CATEGORY"},
            {"importance", "EMAIL_IMPORTANCE"},
            {"priority", "EMAIL_PRIORITY"},
            {"senstivity", "EMAIL_SENSITIVITY"},
            {"links", "LINKS"},
            {"atyp", "APPTYPE"},
            {"convTopic", "EMAIL_CONVTOPIC"},
            {"convIndex", "EMAIL_CONVINDEX"},
            {"cvstub", "CVSTUB"},
            {"emailType", "EMAIL_TYPE"},
            {"groupCount", "GROUPCOUNT"},
            {"frmIndex", "FROM_DISPLAY"},
            {"toIndex", "TO_DISPLAY"},
            {"ccIndex", "CC_DISPLAY"},
            {"bccIndex", "BCC_DISPLAY"},
            {"subjectIndex", "EMAIL_SUBJECT"},
            {"mbxPropertyType", "EXCH_MBX_PROPERTY_TYPE"}
        };

        /// <summary>
        /// Maps client field names to Mails columns and translates RequestedFields in
        /// GetMessages(LiteSearchReq). Several client names map to the same column here.
        /// columnNameToClientFieldMap goes the other way, from column to the JSON field
        /// GetInsertCommand reads. Its *Index entries point at the display fields, so the sort
        /// columns receive the same text, truncated.
        /// </summary>
        Dictionary<string, string> _clientFieldToColumnNameMap = new Dictionary<string, string>
        {
            {"FROM_DISPLAY", "frm" },
            {"TO_DISPLAY", "toto" },
            {"CC_DISPLAY", "cc" },
            {"BCC_DISPLAY", "bcc" },
            {"EMAIL_SMTPBCC", "bccsmtp" },
            {"EMAIL_SMTPFROM", "fromsmtp" },
            {"EMAIL_SMTPTO", "tosmtp" },
            {"EMAIL_SMTPCC", "ccsmtp" },
            {"EMAIL_SUBJECT", "conv" },
            {"CONTENTID", "documentId" },
            {"CV_TURBO_GUID", "cvturboguid" },
            {"APPID", "apid" },
            {"APPTYPE", "apid" },
            {"COMMCELLNO", "commcellno" },
            {"AFILEID", "afid" },
            {"AFILEOFFSET", "afof" },
            {"MODIFIEDTIME", "mtm" },
            {"SIZEINKB", "szkb" },
            {"EMAIL_ATTACHMENTS", "atts" },
            {"HAS_ATTACHMENT", "hasAttach" },
            {"EMAIL_SENSITIVITY", "senstivity" },
            {"EMAIL_IMPORTANCE", "importance" },
            {"EMAIL_CATEGORY", "category" },
            {"EMAIL_PRIORITY", "priority" },
            {"LINKS", "links" },
            {"CLIENTID", "clid" },
            {"ERRNO", "errno" },
            {"EMAIL_CONVTOPIC", "conv" },
            {"EMAIL_CONVINDEX", "convIndex" },
            {"EMAIL_TYPE", "emailType" },
            {"HAS_ANY_ATTACHMENT", "hasAnyAttach" },
        };

        /// <summary>
        /// Column list that drives the schema. CreateTableCommand creates the columns in this
        /// order, GetInsertCommand emits values by position, and ConvertRow reads every column
        /// back. The SELECT in InsertSummaryRecord and the SELECT * copies in ReGenerateTables
        /// depend on the same order and count.
        /// </summary>
        TableDefinition tableDefinition = new TableDefinition();

        /// <summary>
        /// Connections keyed by GetKey's hash. CreateDB fills this dictionary, and the hash-keyed
        /// helpers CentralDB and GetDB read from it.
        /// </summary>
        private Dictionary<int, SQLiteConnection> _centralDB = new Dictionary<int, SQLiteConnection>();

        /// <summary>
        /// Read-side counterpart of _centralDB, filled by GetReadOnlyDB when
        /// allowMutlipleConnections is on.
        /// </summary>
        private Dictionary<int, SQLiteConnection> _readDB = new Dictionary<int, SQLiteConnection>();

        /// <summary>
        /// Level for the TimerLog scopes, read from the LiteDB configuration once, when the
        /// instance is created.
        /// </summary>
        private int logLevel = DM2DataProvider.ConfigParams.GetLiteDBConfig().loglevel;

        #endregion

        /// <summary>
        /// Returns the connection to the given database file, either a shared read only
        /// connection or the write connection
        /// </summary>
        private SQLiteConnection GetDB_merge(string fullDBFilePath, bool writeMode = false)
        {
            // When allowMutlipleConnections is off, reads and writes both end up on
            // _metadataWriteDB, so one connection serves the file. A request for a different path
            // goes to CreateDB_merge, which closes the current connection and opens the new file.
            SQLiteConnection conn = null;

            LiteConfiguration configParams = DM2DataProvider.ConfigParams.GetLiteDBConfig();

            // 160048 - allow multiple read only connection : used for active multiple threads in case of parallel folder sync
            if (!writeMode && configParams.allowMutlipleConnections)
            {
                // Can return null when the file does not exist yet, because the read path opens
                // only existing files.
                conn = GetReadOnlyDB_merge(fullDBFilePath);
            }
            else
            {
                // Paths are compared ignoring case, so a path that differs only in case reuses the
                // open connection.
                if (_metadataWriteDB != null && string.Compare(_metadataWriteDB.FileName, fullDBFilePath, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    conn = _metadataWriteDB;
                }
                else
                {
                    // Also reached for reads when multiple connections are off. In that case the
                    // file is opened only if it already exists.
                    conn = CreateDB_merge(fullDBFilePath, writeMode);
                }
            }
            return conn;
        }
        /// <summary>
        /// creates the "central" database ie. all users metadata is stored in this database
        /// </summary>
        /// <param name="dbFile"></param>
        /// <param name="writeMode"></param>
        /// <returns></returns>
        private SQLiteConnection CreateDB_merge(string dbFile, bool writeMode)
        {
            // Has three outcomes under _syncObject. It opens and caches a connection when none is
            // cached, swaps to the new file when the cached one points elsewhere, or returns the
            // cached one. When the file is missing and writeMode is false it returns null, and in
            // the swap case the old connection has already been closed.
            SQLiteConnection conn = null;
            lock (_syncObject)
            {

                if (_metadataWriteDB == null)
                {
                    // Write mode creates the file by opening it. Read mode opens the file only if
                    // it exists.
                    if (CVFile.Exists(dbFile) | writeMode)
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();
                        if (writeMode)
                        {
                            //ideally do the following in a single transaction
                            SetDBversion(conn, 6, Utility.Logger);
                            // Runs, together with the SetDBversion call above, on every write-mode
                            // open. CreateTableCommand uses CREATE TABLE IF NOT EXISTS, so
                            // reopening an existing file keeps its rows and adds only the tables
                            // it lacks.
                            EnableWAL(conn, Utility.Logger);
                            string command = CreateTableCommand(MailsTableName, true);
                            ExecuteCommand(conn, command);
                            string idxCommand = CreateIndexCommand();
                            ExecuteCommand(conn, idxCommand);
                        }
                        // Cached even in read mode when multiple connections are off, so later
                        // writes to the same file reuse this connection.
                        _metadataWriteDB = conn;
                    }
                }

                else if (string.Compare(_metadataWriteDB.FileName, dbFile, StringComparison.OrdinalIgnoreCase) != 0)
                {
                    // Closing through ref also nulls the field. If the new file cannot be opened,
                    // the cache is left empty rather than holding a closed connection.
                    CloseDBConnections(ref _metadataWriteDB);
                    if (CVFile.Exists(dbFile) | writeMode)
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();
                        if (writeMode)
                        {
                            //ideally do the following in a single transaction
                            SetDBversion(conn, 6, Utility.Logger);
                            EnableWAL(conn, Utility.Logger);
                            string command = CreateTableCommand(MailsTableName, true);
                            ExecuteCommand(conn, command);
                            string idxCommand = CreateIndexCommand();
                            ExecuteCommand(conn, idxCommand);
                        }
                        _metadataWriteDB = conn;
                    }
                }
                else
                {
                    // Same file as the cached connection: it is returned unchanged.
                    conn = _metadataWriteDB;
                }
            }
            return conn;
        }
        /// <summary>
        /// Read-side twin of CreateDB_merge for _metadataReadDB. It never creates a file and
        /// returns null when the path does not exist; otherwise it opens, swaps or reuses the
        /// connection the same way.
        /// </summary>
        private SQLiteConnection GetReadOnlyDB_merge(string dbFile)
        {
            SQLiteConnection conn = null;
            lock (_syncObject)
            {
                if (_metadataReadDB == null)
                {
                    if (CVFile.Exists(dbFile))
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();
                        _metadataReadDB = conn;
                    }
                }
            
                else if (string.Compare(_metadataReadDB.FileName, dbFile, StringComparison.OrdinalIgnoreCase) != 0)
                {
                    // Closed before the existence check, so a missing new file leaves
                    // _metadataReadDB null.
                    CloseDBConnections(ref _metadataReadDB);
                    if (CVFile.Exists(dbFile))
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();
                        _metadataReadDB = conn;
                    }
                }
                else
                {
                    conn = _metadataReadDB;
                }
            }
            return conn;
        }

        /// <summary>
        /// Returns the central DB for the current user.
        /// </summary>
        private SQLiteConnection CentralDB_merge(bool writeMode = false)
        {
            // The file name comes from the signed-in user's SMTP address in lower case, so any
            // casing of the address reaches the same file. All delegates' mail shares this file
            // and is told apart by delegateId.
            return GetDB_merge(GetDBFile_merge(Utility.UserSMTP.ToLower()), writeMode);
        }

        /// <summary>
        /// used for a query which returns a single object
        /// initial use is for count where null can be returned
        /// </summary>
        /// <param name="commandText">the SQL query to execute</param>
        /// <param name="paramList">the query parameters</param>
        /// <returns>the object type as set in the query</returns>
        private object ExecuteScalar_merge(string commandText, Dictionary<string, object> paramList = null)
        {
            // Runs on the connection CentralDB_merge gives for reading. If the file does not exist
            // yet, that connection is null and ExecuteScalar returns null, which the count methods
            // treat as zero. Failures are logged and rethrown.
            try
            {
                SQLiteConnection conn = CentralDB_merge();
                return ExecuteScalar(conn, commandText, paramList);
            }
            catch (SQLiteException ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteScalar", 0, "SQlException : {0}", ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteScalar", 0, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Gets the database file path for the given database file name
        /// </summary>
        /// <param name="dbFileName"></param>
        /// <returns></returns>
        private string GetDBFile_merge(string dbFileName)
        {
            // Appends .db to the given name and places it under CacheLocation. The caller decides
            // the base name and its case.
            string filename = dbFileName + ".db";
            return Path.Combine(CacheLocation, filename);
        }


        /// <summary>
        /// Close the connection to the cached database. This must be called before the caller
        /// tries to extract a copy of the database
        /// </summary>
        public void CloseAllConnections()
        {
            // Disposes both cached merge connections and then clears every connection pool, so no
            // pooled handle stays on the file.
            lock (_syncObject)
            {
                if (_metadataWriteDB != null)
                {
                    _metadataWriteDB?.Close();
                    _metadataWriteDB?.Dispose();
                    _metadataWriteDB = null;
                }
                if (_metadataReadDB != null)
                {
                    _metadataReadDB?.Close();
                    _metadataReadDB?.Dispose();
                    _metadataReadDB = null;
                }
                // 160048 - clear all db connection in pool
                SQLiteConnection.ClearAllPools();
                Utility.Logger.LogFunction("SQLiteCache:CloseAllConnections", 0, "Closing all SQLite DB connections");
            }
        }

        /// <summary>
        /// close the database connection and free handle to the database file
        /// this must be done by fileHandler class before copy/move/rename database file
        /// </summary>
        /// <param name="con"></param>
        private void CloseDBConnections(ref SQLiteConnection con)
        {
            // Takes the field by ref so the caller's field is nulled along with the close. The
            // pool for this connection is cleared first so a pooled handle does not remain on the
            // file.
            lock (_syncObject)
            {
                if (con != null)
                {
                    Utility.Logger.LogFunction("SQLiteCache:CloseDBConnections", 0, "Closing SQLite DB connections: [" + con.FileName + "]"); // production level need keep this log
                    SQLiteConnection.ClearPool(con);
                    con.Close();
                    con.Dispose();
                    con = null;
                }
            }
        }


        /// <summary>
        /// Insert into the cached DB a set of mails. IF the DB file does not exist it is created.
        /// </summary>
        /// <param name="cvowner"></param>
        /// <param name="folder"></param>
        /// <param name="items"></param>
        public void Insert(string cvowner,
                                string folder,
                                  List<JObject> items,
                                  bool commit = true)
        {
            // The whole insert runs under _writeLock on the write connection, which creates the
            // file and tables on first use. The order of steps matters. The mails must be written
            // before the conversation times and summary rows are computed from them, and both must
            // be in place before the row-id tables are rebuilt, because the rebuild sorts by
            // convIdMtm and convIndex.
            using (var log = new TimerLog(Utility.Logger, "LiteDBCache:Insert", logLevel, "Inserting to cache"))
            {
                lock (_writeLock)
                {
                    var cachedb = CentralDB_merge(true);
                    Utility.Logger.LogFunction(2,
                        "LiteDBCache:Insert",
                        0,
                        $"Inserting {items.Count} items into db {cachedb.DataSource} for user {cvowner}");

                    // get delegate id, if still not available; insert
                    Utility.Logger.LogFunction(10, "LiteDBCache:Insert", 0, $"Start getting delegateid");
                    // getonly is false, so a new owner gets a Delegate row here. isLockNeeded
                    // stays false because _writeLock is already held.
                    int delegateId = GetDelegateId(cvowner, false);
                    Utility.Logger.LogFunction(10, "LiteDBCache:Insert", 0, $"End getting delegateid");

                    Utility.Logger.LogFunction(10, "LiteDBCache:Insert", 0, $"Start inserting data to Mails table");
                    // Item1 is the SQL text and Item2 the distinct conversation ids of the batch,
                    // compared ignoring case.
                    var insertCommand = GetInsertCommand(items, delegateId);
                    // The whole batch is one statement inside its own BEGIN/COMMIT. INSERT OR
                    // REPLACE overwrites any row with the same uniqueId, so re-inserting a mail
                    // updates it instead of failing.
                    ExecuteCommandInsert(cachedb, insertCommand.Item1 + ";", true);
                    Utility.Logger.LogFunction(10, "LiteDBCache:Insert", 0, $"End inserting data to Mails table: [{insertCommand}]");

                    if (insertCommand.Item2?.Count > 0)
                    {
                        // Update conv id time
                        Utility.Logger.LogFunction(10, "LiteDBCache:Insert", 0, $"Start updating conv MTM to Mails table");
                        GetUpdateConvMtmCommand(insertCommand.Item2, cachedb);
                        Utility.Logger.LogFunction(10, "LiteDBCache:Insert", 0, $"End updating conv MTM to Mails table");

                        // The folder is named together with the delegate id, for example Inbox and
                        // 3 give Inbox_3, and the hash of that string names the conversation
                        // table.
                        UpdateConvIdInFolderTable(cachedb, insertCommand.Item2, GetComposeFolderName(folder, delegateId));
                    }

                }
            }
        }

        /// <summary>
        /// Select a list of msgs from Mails. 
        /// </summary>
        /// <param name="cvowner"></param>
        /// <param name="folder"></param>
        /// <param name="sortField"></param>
        /// <param name="sortOrder"></param>
        /// <param name="enableConversationView"></param>
        /// <returns></returns>
        public List<GResultItem> GetMessages(string cvowner, string folder, int start, int count, string sortField, string sortOrder, bool enableConversationView)
        {
            // Returns null, not an empty list, when the conversation table is missing or any step
            // throws, for example on a KEYWORD sort. An empty list means the query ran and matched
            // nothing.
            List<GResultItem> items = null;

            var delegateId = 0;
            var rowIdFolderTableName = string.Empty;

            //TimerLog for checking performance
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();
            try
            {
                bool descending = IsDescending(sortOrder);

                // When the ShowStubsOnly setting is on, only rows with cvstub = 1 are returned.
                var showStubsWhereClause = DM2DataProvider.ConfigParams.ShowStubsOnly() ? " cvstub = 1 " : string.Empty;

                //Command
                string command = string.Empty;
                bool isRowidFolderTableExist = true;
                List<Tuple<string, object>> paramLists = null;

                // getonly is true, so an unknown owner gets id 0 and nothing is written.
                delegateId = GetDelegateId(cvowner, true);

                if (enableConversationView)
                {
                    // The existence check looks at the conversation-id table, while the query
                    // reads its _R row-id table. UpdateConvIdInFolderTable creates both together.
                    var encodedFoldername = GetEncodedFolderName(GetComposeFolderName(folder, delegateId));
                    rowIdFolderTableName = GetRowIdFolderTableName(encodedFoldername);
                    isRowidFolderTableExist = CheckTableExists(CentralDB_merge(), encodedFoldername);
                    // In this view, start and count page over entries of the row-id table, which
                    // hold whole conversations and their summary rows. sortField and sortOrder do
                    // not affect the result.
                    command = GetConversationCommand(string.Empty, start, count, rowIdFolderTableName);
                }
                else
                {
                    var folderParam = "@i_folder";
                    var delegateId_Param = "@i_delegateId";


                    paramLists = new List<Tuple<string, object>>
                    {
                        new Tuple<string, object>(folderParam, folder),
                        new Tuple<string, object>(delegateId_Param, delegateId),
                    };

                    // Folder and delegate id are bound as parameters. The ORDER BY column comes
                    // from GetSortingFieldName's fixed list. Example: start 50 and count 25 give
                    // LIMIT 50, 25, which returns the 51st to 75th rows.
                    command = @"SELECT *  FROM " + MailsTableName + @" WHERE delegateId = " + delegateId_Param + @" AND folder = " + folderParam + @" " +
                             (string.IsNullOrWhiteSpace(showStubsWhereClause) ? "" : "AND " + showStubsWhereClause + " ") +
                             $@" ORDER BY {GetSortingFieldName(sortField)} {(descending ? "DESC" : "ASC")} LIMIT {start}, {count}";

                    Utility.Logger.LogFunction(4, "LiteDBCache:GetMessages", 0, $"Query: [{command}]");

                }

                // Skipping the query leaves items null for a folder that has no conversation
                // table.
                if (isRowidFolderTableExist)
                {
                    using (var cmd = new SQLiteCommand(command))
                    {
                        items = GetMessagesFromFolderByCommand(cmd, paramLists);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("LiteDBCache:GetMessages", ex);
            }

            stopWatch.Stop();
            Utility.Logger.LogFunction(1, "LiteDBCache:GetMessages", 0, $"Populating messages took: {stopWatch.ElapsedMilliseconds / 1000.0} s");

            return items;
        }

        /// <summary>
        /// Returns the number of records for a folder in Mails table 
        /// </summary>
        /// <param name="cvowner"></param>
        /// <param name="folder"></param>
        /// <param name="enableConversationView"></param>
        /// <returns></returns>
        public int Count(string cvowner, string folder, bool enableConversationView)
        {
            // Returns 0 when the file or the conversation table is missing and the row count
            // otherwise. In conversation view it returns a negative number when the folder holds
            // too many mails for that view.
            int count = 0;

            using (var log = new TimerLog(Utility.Logger, "LiteDBCache:Count", logLevel, "Getting folders count "))
            {
                var db = CentralDB_merge();

                if (db != null)
                {
                    //Command
                    string commandText = string.Empty;

                    string emailTypeParam = "@i_emailType";

                    // Bound as @i_emailType so that summary rows (emailType 1) are left out of the
                    // first conversation count.
                    Dictionary<string, object> paramList = new Dictionary<string, object>
                        {
                            { emailTypeParam, 1 } /* conv id record */
                        };

                    var isTableExist = true;

                    var delegateId = GetDelegateId(cvowner, true);

                    if (enableConversationView)
                    {
                        var encodedFoldername = GetEncodedFolderName(GetComposeFolderName(folder, delegateId));
                        var rowIdFolderTableName = GetRowIdFolderTableName(encodedFoldername);
                        isTableExist = CheckTableExists(db, encodedFoldername);

                        if (isTableExist)
                        {
                            // Counts the non-summary rows listed in the folder's row-id table.
                            // These include mails of the same conversations that are stored in
                            // other folders.
                            string getCountCommandText = @"SELECT COUNT(*) FROM " + MailsTableName + @"  WHERE uniqueId IN (SELECT rowIdValue FROM " + rowIdFolderTableName + @")
                                                            AND (emailType IS NULL OR emailType <> " + emailTypeParam + @") ";
                            var count_rs = ExecuteScalar_merge(getCountCommandText, paramList);
                            var totalGrouop = 0;
                            if (count_rs != null)
                            {
                                totalGrouop = Convert.ToInt32(count_rs);
                            }

                            // The configured ceiling for the conversation view; folders above it
                            // get the negative result below.
                            int maxConversationViewCount = DM2DataProvider.ConfigParams.GetMaxConversationViewCount();

                            // if total group more than max conversation view count -> pagination is not supported in this case, only return totalgroup and let client display this message
                            if (totalGrouop > maxConversationViewCount)
                            {
                                // The limit is reported through the sign: with a limit of 5000 and
                                // 6000 mails, Count returns -5000. Clearing isTableExist skips the
                                // second count.
                                count = -maxConversationViewCount;
                                isTableExist = false;
                                Utility.Logger.LogFunction(1, "LiteDBCache:Count", 0, $"Folder: [{folder}] has [{totalGrouop}], more than max number [{maxConversationViewCount}] to support conversation view");
                            }
                            else
                            {
                                // Counts every row-id entry, summary rows included. This is the
                                // number of lines the conversation view pages over.
                                commandText = @"    SELECT COUNT(*)     FROM " + rowIdFolderTableName;
                            }

                        }
                        else
                        {
                            Utility.Logger.LogFunction(1, "LiteDBCache:Count", 0, $"Folder: [{folder}] has no conversation list table");
                        }
                    }
                    else
                    {
                        string folderParam = "@i_folder";
                        string delegateId_Param = "@i_delegateId";

                        // Replaces the emailType parameter, which this query does not use.
                        paramList = new Dictionary<string, object>
                        {
                            { folderParam, folder },
                            { delegateId_Param, delegateId }
                        };
                        // Plain view: every row of the folder for this delegate. Summary rows
                        // carry an empty folder and delegate id 0, so they do not match a named
                        // folder.
                        commandText = @"SELECT COUNT() FROM " + MailsTableName + " WHERE folder = " + folderParam + @" AND delegateId = " + delegateId_Param;
                    }

                    if (isTableExist)
                    {
                        var count_rs = ExecuteScalar_merge(commandText, paramList);
                        if (count_rs != null)
                        {
                            count = Convert.ToInt32(count_rs);
                        }

                    }
                }
            }

            return count;
        }

        /// <summary>
        /// Retrieve a distinct list of folders with their item count for a delegate
        /// </summary>
        /// <param name="delegateName"></param>
        /// <returns></returns>
        public Dictionary<string, int> GetFoldersList(string delegateName = "")
        {
            // Counts rows per folder for one delegate, then adjusts the case of each path segment
            // so that sub folders take the spelling of the parent listed before them.
            Dictionary<string, int> dict = new Dictionary<string, int>();

            using (var log = new TimerLog(Utility.Logger, "LiteDBCache:GetFoldersList", logLevel, "Getting folders list "))
            {
                string total = "TOTAL";

                var db = CentralDB_merge();

                if (db != null)
                {
                    string delegateId_Param = "@i_delegateId";

                    // An empty or unknown delegate name gives id 0, so the query then lists only
                    // the rows stored with delegate id 0.
                    var delegateId = GetDelegateId(delegateName, true);

                    var command1 = $@"SELECT folder, COUNT(uniqueId) AS {total} FROM {MailsTableName} WHERE delegateId = {delegateId_Param} GROUP BY folder ORDER BY folder ASC";

                    var rs1 = ExecuteReader(db, command1, new Dictionary<string, object> { { delegateId_Param, delegateId } });

                    if (rs1 != null && rs1.Rows != null)
                    {
                        {
                            // Folder paths become the keys and counts the values. COUNT comes back
                            // as Int64 and is narrowed to int.
                            var columnFolderDict = rs1
                                    .AsEnumerable()
                                    .ToDictionary<DataRow, string, int>(r => r.Field<string>("folder"),
                                                                        r => Convert.ToInt32(r.Field<long>(total)));

                            var prevRetList = new List<string>();
                            foreach (var folder in columnFolderDict)
                            {
                                // Example: after Inbox\Projects, the path inbox\projects\Archive
                                // becomes Inbox\Projects\Archive. Each segment that equals,
                                // ignoring case, the segment at the same level of the last kept
                                // path takes that path's spelling.
                                var foldernameLst = folder.Key.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
                                for (int i = 0; i < foldernameLst.Length; ++i)
                                {
                                    if (inPrevRetList(prevRetList, foldernameLst[i], i + 1))
                                    {
                                        foldernameLst[i] = prevRetList[i];
                                    }
                                    else
                                    {
                                        // A segment that differs starts a new branch. The deeper
                                        // entries of the previous path are dropped before the
                                        // segment is added, so later levels cannot match an
                                        // unrelated parent.
                                        if (i < prevRetList.Count)
                                        {
                                            prevRetList.RemoveRange(i, prevRetList.Count - i);
                                        }
                                        prevRetList.Add(foldernameLst[i]);
                                    }
                                }

                                var adjustedFolderpath = string.Join("\\", foldernameLst);
                                dict.Add(adjustedFolderpath, folder.Value);
                            }
                        }

                    }
                }
            }

            return dict;
        }

        // Returns whether the folder name matches, ignoring case, the parent folder name
        // already returned at the same level, so sub folders keep the spelling of their parent
        static bool inPrevRetList(List<string> currentLst, string foldername, int currentLevel)
        {
            // currentLevel is one-based, and a level deeper than the remembered path never
            // matches. Example: with [Inbox] remembered, level 2 returns false.
            if (currentLst.Count < currentLevel)
            {
                return false;
            }
            return string.Compare(foldername, currentLst[currentLevel - 1], true) == 0;
        }

        /// <summary>
        /// Returns a list of delegates stored in the Delegate table without their records
        /// </summary>
        /// <returns>list of delegates with no records</returns>
        public Dictionary<string, int> GetDelegatesList()
        {
            // Every value is 0, because only the names are read. Failures are logged and return
            // whatever was gathered before the error.
            string functionName = "LiteDBCache:GetDelegatesList";
            Dictionary<string, int> retList = new Dictionary<string, int>();

            using (var log = new TimerLog(Utility.Logger, functionName, logLevel, "Command is available. Start firing DB to get data"))
            {
                SQLiteConnection db = null;
                try
                {
                    db = CentralDB_merge();
                    if (db != null)
                    {
                        string query = "SELECT cvowner FROM Delegate ";
                        Utility.Logger.LogFunction(4, functionName, 0, $"Getting list of delegates. Query: [{query}]");
                        var rs = ExecuteReader(db, query, null);
                        if (rs?.Rows?.Count > 0)
                        {
                            foreach (DataRow dr in rs.Rows)
                            {
                                retList.Add(dr.Field<string>("cvowner"), 0);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Utility.Logger.LogException(functionName, ex);
                }
            }

            return retList;
        }
        /// <summary>
        /// Deletes the given document ids in batches of 1000 under _writeLock. For each batch it
        /// first reads how many of the batch's mails belong to each conversation. Then, in one
        /// transaction, it removes the mails from every affected row-id table and from Mails,
        /// lowers the summary rows' groupCount and drops summary rows left at zero or below.
        /// Returns the summed affected-row counts. An error is logged and ends the loop, while the
        /// batches already committed remain.
        /// </summary>
        public int DeleteMessages(string cvowner, string folder, List<string> contentIds)
        {
            int cnt = 0;
            Dictionary<string, int> convIdInfo = new Dictionary<string, int>();


            try
            {
                using (new TimerLog(Utility.Logger, "SQLiteCache:DeleteMessages", logLevel, $"Deleteing {contentIds.Count} messages from folder {cvowner}\\{folder}"))
                {
                    lock (_writeLock)
                    {
                        var db = CentralDB_merge(true);
                        if (db != null)
                        {
                            // in case of 10k documents in DB : sqlite has limit of 999 iterms in parameter and 10k also make timeout. Delete 1k each time
                            for (int nIterate = 0; nIterate < contentIds.Count; nIterate += 1000)
                            {
                                // Batch size example: 2500 ids give batches starting at 0, 1000
                                // and 2000, holding 1000, 1000 and 500 ids.
                                var count = nIterate + 1000 >= contentIds.Count ? (contentIds.Count - nIterate) : 1000;
                                var getDocIds = contentIds.GetRange(nIterate, count);
                                convIdInfo = new Dictionary<string, int>();

                                Utility.Logger.LogFunction(4, "SQLiteCache:DeleteMessages", 0, $"Deleting from {nIterate}, count: [{count}]");
                                var cmd = new SQLiteCommand();
                                // AddArrayParameters names the values @documentId0, @documentId1
                                // and so on. The delete command below gets its own copies because
                                // parameters belong to a single command.
                                var parameters = AddArrayParameters(cmd, getDocIds.ToArray(), "documentId");

                                string CountName = "Count";
                                // Should find out what convId need to delete counting
                                var findConvIdCommand = $" SELECT convId, COUNT(*) AS {CountName}" +
                                                         $" FROM {MailsTableName} " +
                                                         $" WHERE documentId IN ( " + parameters + ")" +
                                                         $" GROUP BY convId ";
                                // Runs before any delete so the counts still see the rows.
                                // Example: two deleted mails of conversation c1 give c1 → 2, which
                                // is later subtracted from c1's groupCount.
                                cmd.CommandText = findConvIdCommand;
                                cmd.Connection = db;
                                DataTable dt = new DataTable();
                                using (var sqlda = new SQLiteDataAdapter())
                                {
                                    var ds = new DataSet();

                                    sqlda.SelectCommand = cmd;
                                    sqlda.Fill(ds);
                                    dt = ds?.Tables?.Count > 0 ? ds.Tables[0] : null;
                                }

                                if (dt?.Rows?.Count > 0)
                                {
                                    convIdInfo = dt
                                .AsEnumerable()
                                .Select(row => new Tuple<string, int>(row.Field<string>("convId"), Convert.ToInt32(row.Field<long>(CountName))))
                                .ToDictionary((Tuple<string, int> t) => t.Item1, (Tuple<string, int> t) => t.Item2);
                                }

                                var deleteDocumentCommand = new SQLiteCommand();
                                deleteDocumentCommand.Connection = db;
                                var parameters1 = AddArrayParameters(deleteDocumentCommand, getDocIds.ToArray(), "documentId");

                                // remove doc from encoded folder name
                                HashSet<string> encodedFilename = new HashSet<string>();
                                foreach (var convId in convIdInfo)
                                {
                                    encodedFilename.Add(convId.Key);
                                }
                                // Looked up before the delete for the same reason:
                                // GetEncodedFolderListForConvId finds folders through the Mails
                                // rows that are about to go. Summary rows have an empty folder, so
                                // they add no table.
                                var encodedFolderLst = GetEncodedFolderListForConvId(encodedFilename, db);
                                var rowIdFolderTblList = encodedFolderLst?.Select(e => GetRowIdFolderTableName(e))?.ToList();

                                string deleteCmd = string.Empty;
                                // One DELETE per affected row-id table. The subquery maps the
                                // batch's document ids to Mails uniqueIds, so it has to run before
                                // the Mails delete that follows in the same text.
                                rowIdFolderTblList?.ForEach(c => deleteCmd = deleteCmd +
                                                    $" DELETE FROM {c} WHERE rowIdValue IN (SELECT uniqueId FROM {MailsTableName} WHERE documentId IN ({parameters1})); ");

                                deleteDocumentCommand.CommandText = deleteCmd;
                                // Statement order inside the single command: the row-id deletes,
                                // the Mails delete, then the groupCount updates and summary
                                // cleanup from GetConvCountUpdateCommand, which adds its
                                // parameters to this same command.
                                deleteDocumentCommand.CommandText = deleteDocumentCommand.CommandText +
                                                                    $" DELETE FROM {MailsTableName} WHERE documentId IN ( " + parameters1 + "); " +
                                                                     GetConvCountUpdateCommand(convIdInfo, deleteDocumentCommand) + $" ";

                                // Delete from conv id list table
                                cnt = cnt +
                                        ExecuteCommand(db,
                                                    deleteDocumentCommand);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("SQLiteCache:DeleteMessages", ex);
            }

            return cnt;
        }

        /// <summary>
        /// Get the messages based on the keywords in the request object.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public List<GResultItem> GetMessages(LiteSearchReq req)
        {
            // Returns an empty list for a null request. GetMessagesFromFolderByCommand also
            // returns an empty list on errors.
            List<GResultItem> items = new List<GResultItem>();

            if (req != null)
            {
                var folder = req.Folder;
                // GetOwnerOfFolder takes folder by ref, so the folder used below is whatever it
                // leaves there, next to the owner it returns.
                var cvowner = Utility.GetOwnerOfFolder(ref folder);

                // Every requested field must be a key of _clientFieldToColumnNameMap, because the
                // dictionary indexer throws KeyNotFoundException for any other value.
                List<string> dbFields = req.RequestedFields?.Select
                                        (t => _clientFieldToColumnNameMap[t])?.ToList();

                var sortInfo = SQLiteSearchCondition.GetDBFieldName(req.SortField, true);

                // Any direction other than Ascending sorts descending.
                var sortDesc = req.SortDirection == SortDir.Ascending ? "ASC" : "DESC";
                var sortingLimit = $" ORDER BY {sortInfo.Item1} {sortDesc}" +
                                     $" LIMIT {req.Start}, {req.Count} ";

                string queryCmd = "SELECT * FROM " + MailsTableName + " ";

                // req.Condition must be a SQLiteSearchCondition, such as one from
                // CreateSearchCondition. The as-cast gives null for any other type, and
                // GetQueryString is then called on null.
                SQLiteSearchCondition sqlCondition = req.Condition as SQLiteSearchCondition;
                var condition = sqlCondition.GetQueryString(false);

                List<Tuple<string, object>> paramLists = null;
                // Without a folder, the query spans all folders and delegates and is filtered only
                // by the condition.
                if (!string.IsNullOrEmpty(folder))
                {
                    var folderParam = "@i_folder";
                    // A recursive search matches by prefix: Inbox becomes the LIKE pattern Inbox%,
                    // which also matches Inbox\Sub.
                    string folderArg = sqlCondition.IsRecursive ? folder + "%" : folder;
                    var folderClause = sqlCondition.IsRecursive ? $"folder LIKE {folderParam} " : $"folder = {folderParam} ";

                    var delegateId_Param = "@i_delegateId";
                    var delegateId = GetDelegateId(cvowner, true);


                    // The folder and delegate clauses are joined to the condition with AND, so
                    // both must hold.
                    condition = (string.IsNullOrEmpty(condition) ? string.Empty : condition + " AND ") +
                                $" delegateId = {delegateId_Param} AND " + folderClause + " ";

                    paramLists = new List<Tuple<string, object>>
                    {
                        new Tuple<string, object>(folderParam, folderArg),
                        new Tuple<string, object>(delegateId_Param, delegateId),
                    };
                }

                // The condition supplies the command object. This code sets its text,
                // GetMessagesFromFolderByCommand adds the folder and delegate parameters, and the
                // using block disposes the command afterwards.
                using (SQLiteCommand cmd = sqlCondition.SqlCommand)
                {
                    cmd.CommandText = queryCmd + $@"  {(!string.IsNullOrEmpty(condition) ? " WHERE " + condition : string.Empty)} " + sortingLimit;
                    items = GetMessagesFromFolderByCommand(cmd, paramLists);
                }
            }
            else
            {
                Utility.Logger.LogFunction(1, "SQLiteCache::GetMessages(LiteSearchReq)", 0, "Request is empty");
            }

            return items;

        }


        /// <summary>
        /// Returns the index of the doc in the resultset for the sorted search
        /// </summary>
        /// <param name="cvowner"></param>
        /// <param name="folder"></param>
        /// <param name="sortField"></param>
        /// <param name="sortOrder"></param>
        /// <param name="docId"></param>
        /// <param name="op"></param>
        /// <param name="enableConversationView"></param>
        /// <returns></returns>
        public int FindMessage(string cvowner,
                               string folder,
                               string sortField,
                               string sortOrder,
                               string docId,
                               int op,
                               bool enableConversationView)
        {
            // Returns the zero-based position of docId in the folder, in the order the matching
            // GetMessages call pages. Returns -1 when the file or the conversation index table is
            // missing, or when the document's sort value cannot be read.
            int retVal = -1;

            using (var log = new TimerLog(Utility.Logger, "LiteDBCache:FindMessage", logLevel, "Finding message"))
            {
                var db = CentralDB_merge();

                bool descending = IsDescending(sortOrder);

                if (db != null)
                {
                    int delegateId = GetDelegateId(cvowner, true);

                    if (enableConversationView)
                    {
                        var encodedFoldername = GetEncodedFolderName(GetComposeFolderName(folder, delegateId));
                        var rowIdFolderTableName = GetRowIdFolderTableName(encodedFoldername);
                        // This view checks the _R table itself, which is the table the query
                        // reads.
                        if (CheckTableExists(db, rowIdFolderTableName))
                        {

                            using (var cmd = new SQLiteCommand(db))
                            {
                                cmd.Parameters.AddWithValue("@i_documentId", docId);

                                // The position is the number of row-id entries inserted before the
                                // document's entry. AUTOINCREMENT keeps uniqueId rising in
                                // insertion order even after UpdateConversationListFolder empties
                                // the table, so counting smaller ids gives the index even when the
                                // ids no longer start at 1.
                                cmd.CommandText = $" SELECT COUNT()" +
                                                        $" FROM {rowIdFolderTableName} " +
                                                        $" WHERE uniqueId <  " +
                                                                $" (SELECT uniqueId " +
                                                                $"   FROM {rowIdFolderTableName} " +
                                                                $"   WHERE rowIdValue IN (SELECT uniqueId FROM {MailsTableName} WHERE documentId = @i_documentId))";

                                retVal = Convert.ToInt32(cmd.ExecuteScalar());

                                Utility.Logger.LogFunction(4, "LiteDBCache:FindMessage", 0, $"Query: [{cmd.CommandText}], index: [{retVal}]");
                            }

                        }
                        else
                        {
                            Utility.Logger.LogFunction(1, "LiteDBCache:FindMessage", 0, $"Index table [{rowIdFolderTableName}] does not exist, folder [{folder}], delegate Id: [{delegateId}]");
                        }

                    }
                    else
                    {

                        var paramList = new Dictionary<string, object> { { "@i_documentId", docId } };
                        // The transaction is never committed. It only wraps these reads and is
                        // rolled back when disposed.
                        using (db.BeginTransaction())
                        {
                            string sortField_columnName = GetSortingFieldName(sortField);
                            // Reads the document's value in the sort column. Only documentId
                            // selects the row, and LIMIT 1 keeps one row if several share the id.
                            var sortedItem = $"SELECT { sortField_columnName } FROM { MailsTableName } WHERE documentId = @i_documentId ORDER BY { sortField_columnName } { (descending ? "DESC" : "ASC") }" +
                                                $"  LIMIT 1";

                            var rs = ExecuteReader(db, sortedItem, paramList);

                            object val = null;
                            if (rs != null && rs.Rows != null && rs.Rows.Count == 1)
                            {
                                // Fields without a case in GetSortingFieldValue give null, which
                                // leaves the result at -1.
                                val = GetSortingFieldValue(rs.Rows[0], sortField);
                            }



                            if (val != null)
                            {
                                var valParam = "@value";

                                using (var cmd = new SQLiteCommand(db))
                                {
                                    cmd.Parameters.AddWithValue(valParam, val);

                                    var folderParam = "@i_folder";
                                    var delegateId_Param = "@i_delegateId";

                                    cmd.Parameters.AddWithValue(folderParam, folder);
                                    cmd.Parameters.AddWithValue(delegateId_Param, delegateId);

                                    // Counts rows strictly before the document's value: smaller
                                    // values when ascending, larger values when descending.
                                    // Example: ascending by size with 120 smaller rows gives 120.
                                    cmd.CommandText = "SELECT COUNT() FROM " + MailsTableName + @" WHERE " + sortField_columnName + " " +
                                                     (descending ? ">" : "<") + " " + valParam + @" AND delegateId = " + delegateId_Param + @" AND folder = " + folderParam + @" ";

                                    retVal = Convert.ToInt32(cmd.ExecuteScalar());

                                    // Counts rows that tie with the document's value. The document
                                    // is somewhere among them, and only paging in sort order finds
                                    // where.
                                    cmd.CommandText = "SELECT COUNT() FROM " + MailsTableName + @" WHERE " + sortField_columnName + " = " + valParam +
                                                      $" AND delegateId = " + delegateId_Param + $" AND folder = " + folderParam + @" ";
                                    var count = Convert.ToInt32(cmd.ExecuteScalar());

                                    Utility.Logger.LogFunction(logLevel, "LiteDBCache:FindMessage", 0, $"Count before/after me {retVal}  count equals me{count} ");


                                    // Start making a jump between assuming there are mult-page query after that count equals see while the first
                                    // page of those queries contains the matchingMsg to be the first
                                    int start = retVal + count;
                                    // start is the position just past the tied block. Worked case:
                                    // 120 rows before, 70 tied and a step of 50 give start 190.
                                    // The loop reads rows 120 to 169, then 170 to 219, and a
                                    // document at offset 7 of the first page gives 127.
                                    var bQueryFirstMatchingMsg = false;
                                    int nIncrement = 50; // let performance focus on a few query besides some additional busy get query
                                    // Larger tied blocks are read in bigger pages: 10001 to 29999
                                    // tied rows are read 100 at a time. At 30000 or more the scan
                                    // is skipped and the position of the first tied row is
                                    // returned.
                                    if (count > 10000 && count < 30000)
                                    {
                                        nIncrement = 100;
                                    }
                                    else if (count >= 30000)
                                    {
                                        Utility.Logger.LogFunction(logLevel, "LiteDBCache:FindMessage", 0, $"MatchingMsg count is {count}. We will select 1st message which matches ");
                                        // if matchingMsg is plenty, just select the 1st one having the same val!!!
                                        bQueryFirstMatchingMsg = true;

                                    }
                                    // Each page uses the same folder filter, delegate filter and
                                    // ORDER BY as the plain GetMessages query.
                                    for (; !bQueryFirstMatchingMsg && !(retVal > start); retVal += nIncrement)
                                    {
                                        var query = $"SELECT uniqueId, documentId" +
                                                        $" FROM { MailsTableName }" +
                                                        $" WHERE delegateId = " + delegateId_Param + $" AND folder = " + folderParam + $" " +
                                                        $"ORDER BY {sortField_columnName} {(descending ? $"DESC" : $"ASC")} LIMIT {retVal}, {nIncrement}";

                                        // Only uniqueId and documentId are read, and the match is
                                        // made on documentId.
                                        var docInOrder = ExecuteReader(db, query, new Dictionary<string, object> { { folderParam, folder }, { delegateId_Param, delegateId } });

                                        var uniqueIdList = docInOrder.AsEnumerable().Select(row => row.Field<string>("documentId")).ToList();

                                        // The page's documentIds are compared by exact,
                                        // case-sensitive string equality.
                                        var idx = uniqueIdList.ToList().FindIndex(id => id == docId);
                                        if (idx != -1)
                                        {
                                            // The position of the page start plus the offset
                                            // inside the page is the document's index.
                                            retVal += idx;
                                            break;
                                        }
                                    }


                                }
                            }
                        }
                    }

                }

            }

            Utility.Logger.LogFunction(logLevel, "LiteDBCache:FindMessage", 0, "Index of document {0} with sortField {1} and sortOrder {2} is {3}", docId, sortField, sortOrder, retVal);
            return retVal;
        }

        /// <summary>
        /// Delete nToDelete items from the folder
        /// </summary>
        /// <param name="cvowner"></param>
        /// <param name="folder"></param>
        /// <param name="nToDelete"></param>
        /// <param name="shrink"></param>
        /// <returns></returns>
        public long Delete(string cvowner, string folder, int nToDelete, bool shrink)
        {
            // cvowner, folder and shrink appear only in the log text; the delete applies to the
            // whole file. The result is the number of rows removed.
            long sinceLastVaccum = 0;

            using (var log = new TimerLog(Utility.Logger, "SQLiteCache:Delete", logLevel, $"Deleteing {nToDelete} messages from folder {cvowner}\\{folder}"))
            {
                var db = CentralDB_merge(true);
                if (db != null)
                {
                    // Delete(SQLiteConnection, int) takes _writeLock itself.
                    sinceLastVaccum = Delete(db, nToDelete);
                }
            }

            return sinceLastVaccum;
        }

        /// <summary>
        /// Points the write connection at dbFile. If another file is open for writing,
        /// CreateDB_merge closes it and opens this one, and the next write for the current user
        /// reopens that user's own file.
        /// </summary>
        public long Delete(string dbFile, int nToDelete, bool shrink)
        {
            long sinceLastVaccum = 0;

            using (var log = new TimerLog(Utility.Logger, "SQLiteCache:Delete", logLevel, $"Deleteing {nToDelete} messages from db {dbFile}"))
            {
                var db = GetDB_merge(dbFile, true);
                if (db != null)
                {
                    sinceLastVaccum = Delete(db, nToDelete);
                }
            }

            return sinceLastVaccum;
        }

        /// <summary>
        /// Removes the nToDelete rows with the smallest mtm across all folders and delegates,
        /// summary rows included. Example: nToDelete 100 drops the 100 oldest rows, and 0 drops
        /// none.
        /// </summary>
        protected long Delete(SQLiteConnection conn, int nToDelete)
        {
            lock (_writeLock)
            {

                var orderBy = "mtm";
                string cmdText = $"DELETE FROM {MailsTableName} WHERE documentId IN ( SELECT documentId  " +
                                 $"  FROM {MailsTableName}" +
                                 $"  ORDER BY {orderBy} ASC LIMIT {nToDelete} )";

                return ExecuteCommand(conn,
                                        cmdText);
            }
        }

        /// <summary>
        /// Returns one row per folder and delegate, the one with the largest mtm, converted through
        /// ConvertRow. Returns an empty list when the file is missing or holds no rows.
        /// </summary>
        public List<GResultItem> GetLatestMessages()
        {
            List<GResultItem> retList = new List<GResultItem>();

            using (var log = new TimerLog(Utility.Logger, "SQLiteCache:GetLatestMessages", logLevel, $"Getting latest message"))
            {
                var db = CentralDB_merge();
                if (db != null)
                {
                    //get last row for each folder and for each delegate
                    var command = $@"SELECT * FROM (SELECT *, ROW_NUMBER() OVER(PARTITION BY folder, delegateId ORDER BY mtm DESC) ROWNUM " +
                                    $" FROM {MailsTableName}) T WHERE T.ROWNUM = 1 AND ({EmailTypeName} IS NULL OR {EmailTypeName} <> {1}) ";

                    // ROW_NUMBER ranks the rows within each folder and delegate pair by mtm,
                    // newest first, and the outer query keeps rank 1. Summary rows all carry
                    // folder '' and delegate 0, so they form their own partition, which the
                    // emailType filter then drops.
                    var rs = ExecuteReader(db, command, null);

                    if (rs != null && rs.Rows != null && rs.Rows.Count > 0
                    )
                    {

                        //add a list of one for each delegate

                        foreach (DataRow dr in rs.Rows)
                        {
                            // ConvertRow maps each tableDefinition column through WriteField. The
                            // extra ROWNUM column is not read.
                            GResultItem item = ConvertRow(dr);
                            Utility.Logger.LogFunction(2, "SQLiteCache:GetLatestMessages", 0, "Latest message from folder {0} is {1}", item.folderPath, item.documentId);
                            retList.Add(item);
                        }
                    }
                }
            }

            return retList;

        }
        /// <summary>
        /// Only documentId filters the rows. When several rows share the id, the first one returned
        /// is used, and null is returned when none match.
        /// </summary>
        public GResultItem GetMessageDetail(string cvowner, string folder, string docId)
        {
            string docIdParam = "@i_documentId";

            string query = "SELECT *" +
                            $"  FROM {MailsTableName} " +
                            $" WHERE documentId = {docIdParam} ";

            Utility.Logger.LogFunction(4, "SQLLiteCache:GetMessageDetail", 0, $"Get details of this message id {docId}. Query: [{query}]");

            List<GResultItem> items = null;

            using (var command = new SQLiteCommand(query))
            {
                items = GetMessagesFromFolderByCommand(command, new List<Tuple<string, object>> { new Tuple<string, object>(docIdParam, docId) });
            }

            // Also null when the lookup failed, because the helper then returns an empty list.
            return items?.Count > 0 ? items[0] : null;
        }

        /// <summary>
        /// Returns the path of the current user's file when T is SQLiteConnection, and an empty
        /// string otherwise. Calling with isWrite true creates the file and tables if they are
        /// missing.
        /// </summary>
        public string GetCacheConnection<T>(bool isWrite)
          where T : class
        {
            string retValue = string.Empty;

            if (typeof(T) == typeof(System.Data.SQLite.SQLiteConnection))
            {
                retValue = CentralDB_merge(isWrite)?.FileName ?? string.Empty;
            }

            return retValue;

        }

        /// <summary>
        /// True when every row has a conversation id. Also true when the file does not exist,
        /// because the count then stays 0.
        /// </summary>
        public bool VerifyDataForOfflineConversationView()
        {
            int totalRecordHasNoGroup = 0;
            using (var log = new TimerLog(Utility.Logger, "LiteDBCache:Count", logLevel, "Getting folders count "))
            {
                var db = CentralDB_merge();

                if (db != null)
                {
                    //Command
                    string commandText = $@"SELECT COUNT() FROM {MailsTableName} WHERE {ConversationIdName} IS NULL;";

                    var count_rs = ExecuteScalar_merge(commandText, null);
                    if (count_rs != null)
                    {
                        totalRecordHasNoGroup = Convert.ToInt32(count_rs);
                    }

                }
            }
            return totalRecordHasNoGroup == 0;
        }
        /// <summary>
        /// Public entry point: inserts a Delegate row for an unknown owner under _writeLock and
        /// returns its id. Returns 0 for an empty owner or when the insert fails.
        /// </summary>
        public int GetDelegateId(string cvowner)
        {
            return GetDelegateId(cvowner, false, true);
        }

        /// <summary>
        /// Lower-cases the name before hashing with SHA-256, so Inbox_3 and INBOX_3 share one
        /// table. ReGenerateConversationTables selects these tables by the S_ prefix.
        /// </summary>
        public static string GetEncodedFolderName(string orignalFoldername)
        {
            var encodedFoldername = "S_" + Utility.CalculateHash(orignalFoldername.ToLower(), HashAlgorithm.SHA256CryptoServiceProvider);
            return encodedFoldername;
        }

        /// <summary>
        /// Row-id table of an encoded folder, for example S_x becomes S_x_R. It holds Mails
        /// uniqueIds in conversation view order.
        /// </summary>
        public static string GetRowIdFolderTableName(string encodedFolderName)
        {
            return encodedFolderName + "_R";
        }

        /// <summary>
        /// Joins folder and delegate id with an underscore, for example Inbox and 3 give Inbox_3.
        /// GenerateConversationListTable rebuilds the same string in SQL as folder || '_' ||
        /// delegateId.
        /// </summary>
        public static string GetComposeFolderName(string actualFolderName, int delegateId)
        {
            return $"{actualFolderName}_{delegateId}";
        }
        /// <summary>
        /// Recomputes convIdMtm for the whole table in one statement. The CTE takes the largest mtm
        /// per conversation, and each row receives its conversation's value. Rows whose convId is
        /// NULL get NULL, because NULL never equals the CTE's NULL group.
        /// </summary>
        public void UpdateConvTime()
        {
            string functionName = "SQLLiteCache::UpdateConvTime";

            var updateConvIdTimeCommand = $@" WITH RECURSIVE " +
                                           $" MaxTime(id, t) " +
                                           $" AS(SELECT {ConversationIdName}, MAX({MailTimeName}) FROM {MailsTableName} GROUP BY {ConversationIdName}) " +
                                           $" UPDATE {MailsTableName}  SET {ConversationIdTimeName} = " +
                                                                        $" (SELECT t FROM MaxTime WHERE MaxTime.id = {ConversationIdName})";

            using (var log = new TimerLog(Utility.Logger, functionName, logLevel, $"Updating table with conversation view time"))
            {
                // Runs under _writeLock on the write connection, like the other bulk writers.
                lock (_writeLock)
                {
                    var db = CentralDB_merge(true);
                    Utility.Logger.LogFunction(1, functionName, 0, $"Updating {MailsTableName}: [{updateConvIdTimeCommand}]");
                    ExecuteCommand(db, updateConvIdTimeCommand);
                }
            }

        }

        /// <summary>
        /// Builds the command that inserts or replaces one summary (head) row for each given conversation id
        /// </summary>
        /// <param name="prefixTB">optional database prefix of the mails table</param>
        /// <param name="convIds">quoted, comma separated conversation ids</param>
        /// <param name="addSuffix">whether the conversation index of the head row gets the 'S' suffix</param>
        /// <returns></returns>
        public static string InsertSummaryRecord(string prefixTB, string convIds, bool addSuffix)
        {
            // With no column list, the SELECT must produce the Mails columns in table order,
            // ending with convId and convIdMtm. Example: conversation c1 with three mails gives
            // one row with uniqueId and documentId c1, groupCount 3, the largest mtm and convIdMtm
            // of the three, emailType 1, an empty folder and delegate 0. INSERT OR REPLACE on
            // uniqueId refreshes an existing summary row instead of adding a second one.
            string tableName = (string.IsNullOrEmpty(prefixTB) ? string.Empty : prefixTB + ".") + MailsTableName;
            // addSuffix appends 'S' to the id, for example c1S. GetUpdateConvMtmCommand passes
            // false and appends the suffix in a later statement.
            string convIndexValue = addSuffix ? $"({ConversationIdName} || 'S')" : ConversationIdName;

            return $" INSERT OR REPLACE INTO {tableName} " +
                   $" SELECT {ConversationIdName} AS uniqueId, '' AS folder, '' AS conv, 0 AS szkb, '' AS cvowner, " +
                   $"MAX({MailTimeName}) AS {MailTimeName}, 0 AS extractingAt, 0 AS apid, 0 AS errno, 0 AS afid, 0 AS afof, 0 AS commcellno, " +
                   $"{ConversationIdName} AS documentId, '' AS cvturboguid, '' AS frm, '' AS fromsmtp, '' AS toto, '' AS tosmtp, " +
                   "'' AS cc, '' AS ccsmtp, '' AS bcc, '' AS bccsmtp, 0 AS hasAnyAttach, 0 AS hasAttach, '' AS atts, '' AS category, " +
                   "0 AS importance, 0 AS priority, 0 AS senstivity, '' AS links, 0 AS atyp, convTopic AS convTopic, " +
                   $"{convIndexValue} AS {ConversationIndexName}, 0 AS cvstub, 1 AS {EmailTypeName}, COUNT(uniqueId) AS groupCount, " +
                   "'' AS frmIndex, '' AS toIndex, '' AS ccIndex, '' AS bccIndex, '' AS subjectIndex, 0 AS indexedAt, 0 AS delegateId, " +
                   $"0 AS mbxPropertyType, {ConversationIdName}, MAX({ConversationIdTimeName}) " +
                   $" FROM {tableName} " +
                   $" WHERE {ConversationIdName} IN ({convIds}) AND ({EmailTypeName} IS NULL OR {EmailTypeName} <> 1) GROUP BY {ConversationIdName} ;";
        }

        /// <summary>
        /// Rebuilds the conversation list of the given folders
        /// </summary>
        /// <param name="encodedFolderNameList">Folder need to generate conversation view</param>
        public void GenerateConversationViewFolder(HashSet<string> encodedFolderNameList)
        {
            // Each name must be an encoded folder name (S_ plus the hash), because its
            // conversation table is read when the row-id table is rebuilt. The loop runs under
            // _writeLock on the write connection.
            string functionName = "SQLLiteCache::GenerateConversationViewFolder";
            ManagedLogger logger = Utility.Logger;
            // A null or empty set is only logged.
            if (encodedFolderNameList?.Count > 0)
            {
                using (var log = new TimerLog(Utility.Logger, functionName, logLevel, "Updating table with conversation view time"))
                {
                    lock (_writeLock)
                    {
                        var db = CentralDB_merge(true);
                        foreach (var folder in encodedFolderNameList)
                        {
                            Utility.Logger.LogFunction(4, functionName, 0, $"Processing {folder}");
                            UpdateConversationListFolder(folder, db);
                        }
                    }
                }
            }
            else
            {
                logger.LogFunction(functionName, 1, "Empty conversation folder received");
            }
        }

        /// <summary>
        /// Create a new table from existing table by insert into a new table with same structure 
        /// </summary>
        public void ReGenerateTables(bool generateconversationtable, SQLiteConnection conn)
        {
            // Runs as one transaction. It copies Mails into TempMails, drops and recreates Mails
            // with the current column definition and indexes, copies the rows back and drops
            // TempMails. It then gives every summary row the index convId plus 'S'. SELECT *
            // copies by position, so the existing Mails table must have as many columns, in the
            // same order, as tableDefinition. Errors are logged, not rethrown, and the transaction
            // is rolled back.
            string functionName = "SQLLiteCache::ReGenerateMailsTable";
            ManagedLogger logger = Utility.Logger;

            var db = conn;
            try
            {


                // A null connection falls back to the current user's write connection.
                db = db ?? CentralDB_merge(true);

                var createCommand = $"DROP TABLE IF EXISTS TempMails;";
                // TempMails is created without the Delegate table; the later CreateTableCommand
                // for Mails adds that table if it is missing.
                createCommand = createCommand + CreateTableCommand("TempMails", false);

                createCommand = createCommand + $"INSERT INTO TempMails SELECT * FROM {MailsTableName};";
                createCommand = createCommand + $"DROP TABLE IF EXISTS {MailsTableName};";
                createCommand = createCommand + CreateTableCommand(MailsTableName, true);
                createCommand = createCommand + CreateIndexCommand();
                createCommand = createCommand + $"INSERT INTO {MailsTableName} SELECT * FROM TempMails;";
                createCommand = createCommand + $"DROP TABLE IF EXISTS TempMails;";

                createCommand = createCommand + $" UPDATE Mails  SET {ConversationIndexName} = {ConversationIdName} || 'S' " +
                                                    $" WHERE {EmailTypeName} = {1};";


                ExecuteCommand(db, createCommand);

                if (generateconversationtable)
                {
                    // Drops the conversation and row-id tables and rebuilds them from the copied
                    // rows.
                    ReGenerateConversationTables(db);
                }

            }
            catch (Exception ex)
            {
                logger.LogException(functionName, ex);
            }
        }

        private void GenerateConversationListTable(SQLiteConnection db)
        {
            // Reads one entry per distinct folder and delegate pair. MapEncodedFolderName skips
            // empty folders, so summary rows create no table.
            string folderCmd = $"SELECT DISTINCT {OriginalFolderName}, delegateId FROM {MailsTableName};";
            var rs = ExecuteReader(db, folderCmd, null);
            Dictionary<string, string> dict = MapEncodedFolderName(rs);
            foreach (var entry in dict)
            {
                var dtFolderParam = "@i_folder";

                // Fills the conversation table with every distinct convId of that folder and
                // delegate. The composed name is rebuilt in SQL from folder and delegateId and
                // compared with the parameter, so a folder's rows are matched by the same
                // Inbox_3-style string that names its table.
                var createCommand = $" CREATE TABLE IF NOT EXISTS {entry.Value} " +
                                    $" ({ConversationIdName} {GetColType(typeof(string))} PRIMARY KEY);" +
                                    $" INSERT INTO {entry.Value}" +
                                    $"  SELECT DISTINCT {ConversationIdName} FROM {MailsTableName} WHERE {OriginalFolderName} || '_' || delegateId = {dtFolderParam} COLLATE CSSORT; ";
                var cmd = new SQLiteCommand(createCommand, db);
                cmd.Parameters.AddWithValue(dtFolderParam, entry.Key);

                ExecuteCommand(db, cmd);

                // Then fills the matching row-id table in conversation order.
                UpdateConversationListFolder(entry.Value, db);

            }
        }

        /// <summary>
        /// Upgrade from old version 
        /// Drops the encoded folder tables and generates them again with their row id tables
        /// </summary>
        /// <param name="conn"></param>
        public void ReGenerateConversationTables(SQLiteConnection conn)
        {
            // Drops every table whose name matches 'S_%' (conversation and row-id tables share the
            // prefix), then rebuilds them from Mails. A failed drop is logged and the rebuild
            // still runs.
            string functionName = "SQLLiteCache::ReGenerateConversationTables";
            ManagedLogger logger = Utility.Logger;

            var tblNameCmd = new SQLiteCommand(conn);

            tblNameCmd.CommandText = " SELECT name" +
                                     $" FROM sqlite_master" +
                                     $" WHERE type = 'table' AND name NOT LIKE 'sqlite_%' AND name LIKE 'S_%'";


            using (var log = new TimerLog(Utility.Logger, functionName, logLevel, $"Command is available. Start firing DB to get table name list"))
            {
                string commandText = string.Empty;
                try
                {
                    DataTable dt = null;
                    using (var sqlda = new SQLiteDataAdapter())
                    {
                        var ds = new DataSet();

                        sqlda.SelectCommand = tblNameCmd;
                        sqlda.Fill(ds);
                        dt = ds?.Tables?.Count > 0 ? ds.Tables[0] : null;


                    }
                    if (dt?.Rows?.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            // All DROP statements go into one command, so they run in one
                            // transaction.
                            commandText = commandText + $"DROP TABLE IF EXISTS {dr.Field<string>("name")};";
                        }
                        ExecuteCommand(conn, commandText);
                    }
                    else
                    {
                        logger.LogFunction(1, functionName, 0, $"Found no tables with encoded table name");
                    }
                }
                catch (Exception ex)
                {
                    logger.LogException(functionName, ex);
                }
            }
            GenerateConversationListTable(conn);
        }

        /// <summary>
        /// Get messages from DB by command
        /// </summary>
        /// <param name="command"></param>
        /// <param name="paramLists"></param>
        /// <returns></returns>
        private List<GResultItem> GetMessagesFromFolderByCommand(SQLiteCommand command, List<Tuple<string, object>> paramLists)
        {
            // Binds paramLists onto the caller's command, attaches the connection CentralDB_merge
            // gives for reading and maps each row to a GResultItem. Returns an empty list when the
            // file is missing, nothing matches or an error occurs.
            string functionName = "SQLLiteCache::GetMessagesFromFolderByCommand";
            var _items = new List<GResultItem>();
            ManagedLogger logger = Utility.Logger;

            if (paramLists?.Count > 0)
            {
                paramLists.ForEach(t =>
                {
                    command.Parameters.AddWithValue(t.Item1, t.Item2);
                });
            }

            using (var log = new TimerLog(Utility.Logger, functionName, logLevel, $"Command is available. Start firing DB to get data"))
            {
                SQLiteConnection db = null;

                DataTable dt = null;

                try
                {
                    db = CentralDB_merge();
                    if (db != null)
                    {
                        command.Connection = db;
                        using (var sqlda = new SQLiteDataAdapter())
                        {
                            var ds = new DataSet();

                            sqlda.SelectCommand = command;
                            sqlda.Fill(ds);
                            dt = ds?.Tables?.Count > 0 ? ds.Tables[0] : null;

                        }

                        if (dt?.Rows?.Count > 0)
                        {
                            var i = 0;
                            foreach (DataRow dr in dt.Rows)
                            {
                                MailItem _obj = MapDataToObject(dr);
                                // A summary row without a topic borrows one. It takes the next row
                                // of the page, treated as the conversation's first mail, and uses
                                // its convTopic or else its subject. A summary row that is last on
                                // the page asks the database through GetConvTopic instead.
                                if (_obj.emailType == 1 && string.IsNullOrEmpty(_obj.convTopic))
                                {
                                    //For summarry mail, if first child does not have topic, pickup the child of head anyway
                                    if (i < dt.Rows.Count - 1)
                                    {
                                        var seconMail = dt.Rows[i + 1];
                                        var convtopic = seconMail.Field<string>("convTopic");
                                        _obj.convTopic = !string.IsNullOrEmpty(convtopic) ? convtopic : seconMail.Field<string>("conv");
                                    }
                                    else
                                    {
                                        _obj.convTopic = GetConvTopic(db, _obj.convId);
                                    }

                                    // The summary's subject falls back to the topic found above.
                                    _obj.subject = string.IsNullOrEmpty(_obj.subject) ? _obj.convTopic : _obj.subject;
                                }
                                // GetResulttem copies the adjusted MailItem, including any
                                // borrowed topic, into the result.
                                _items.Add(GetResulttem(_obj));
                                i++;
                            }
                        }
                        else
                        {
                            logger.LogFunction(1, functionName, 0, "Found no records in DB");
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.LogException(functionName, ex);
                }
            }
            return _items;
        }

        /// <summary>
        /// Returns the topic of a conversation, taken from its first non summary mail
        /// </summary>
        /// <param name="db"></param>
        /// <param name="convId"></param>
        /// <returns></returns>
        private string GetConvTopic(SQLiteConnection db, string convId)
        {
            // Returns the convTopic of one non-summary row of the conversation, the first one
            // SQLite returns, or that row's subject when the topic is empty. Returns an empty
            // string when the conversation has no such row.
            string convIdParam = "@i_convId";
            string emailTypeParam = "@i_emailType";

            Dictionary<string, object> paramList = new Dictionary<string, object>
            {
                { convIdParam, convId },
                { emailTypeParam, 1 } /* conv id record */
            };

            string command = $"SELECT CASE WHEN convTopic IS NOT NULL AND convTopic <> '' THEN convTopic ELSE conv END AS Topic FROM {MailsTableName} WHERE " +
                                $"{ConversationIdName} = {convIdParam} " +
                                $" AND ({EmailTypeName} IS NULL OR {EmailTypeName} <> {emailTypeParam}) " +
                                 " LIMIT 1 ";
            Utility.Logger.LogFunction(10, "SQLLiteCache::GetConvTopic", 0, $"Start getting conversation topic: {command} with {convIdParam} value: {convId}");
            var convTopic = ExecuteScalar(db, command, paramList);
            Utility.Logger.LogFunction(10, "SQLLiteCache::GetConvTopic", 0, $"End getting conversation topic for {convId}: with result [{convTopic}]");

            return convTopic != null ? convTopic.ToString() : string.Empty;

        }

        /// <summary>
        /// Adds the batch's conversation ids to the folder's conversation table, creating the table
        /// on first use. It then rebuilds the row-id table of every folder that holds mails of
        /// these conversations, not only this folder, because their order depends on the
        /// conversation times just updated.
        /// </summary>
        private void UpdateConvIdInFolderTable(SQLiteConnection db, HashSet<string> convIds, string foldername)
        {
            string functionName = "SQLLiteCache::UpdateConvIdInFolderTable";
            var encodedFolderName = GetEncodedFolderName(foldername);

            Utility.Logger.LogFunction(10, functionName, 0, $"Start creating encodedFolder");
            // create conv_id_list_table if not exist
            var createCommand = $"CREATE TABLE IF NOT EXISTS {encodedFolderName} ({ConversationIdName} {GetColType(typeof(string))} PRIMARY KEY);";
            var cmd = new SQLiteCommand(createCommand, db);
            // convId is the primary key, so each conversation id appears once per folder table.
            ExecuteCommand(db, cmd);
            Utility.Logger.LogFunction(10, functionName, 0, $"End creating encodedFolder. folder name: [{foldername}], command: [{createCommand}]");

            Utility.Logger.LogFunction(10, functionName, 0, $"Start inserting convid");

            // Builds a VALUES list such as ('c1'),('c2'), doubling single quotes inside the ids.
            // INSERT OR REPLACE on the primary key keeps an id that is already listed from being
            // duplicated.
            var allItems = string.Join(",", convIds.Select(c => $"('{c.Replace("'", "''")}')").ToList());

            string str_query = $" INSERT OR REPLACE INTO {encodedFolderName} ({ConversationIdName}) VALUES {allItems};";
            ExecuteCommandInsert(db, str_query, addTransaction: true);
            Utility.Logger.LogFunction(10, functionName, 0, $"End inserting convid. Command:{str_query}");

            // The batch was written to Mails first, so this folder is among the folders found
            // here.
            var encodedFolderLst = GetEncodedFolderListForConvId(convIds, db);

            foreach (var encodedFolder in encodedFolderLst)
            {
                UpdateConversationListFolder(encodedFolder, db);
            }


        }

        /// <summary>
        /// Looks up the exact name in sqlite_master. A null scalar counts as not found.
        /// </summary>
        private bool CheckTableExists(SQLiteConnection db, string tableName)
        {
            bool rs = false;
            string tableNameParam = "@i_tableName";
            string cmdtext = $"SELECT COUNT(*) FROM sqlite_master WHERE type='table' AND name=" + tableNameParam + " ;";
            Dictionary<string, object> paramList = new Dictionary<string, object> { { tableNameParam, tableName } };
            var result = ExecuteScalar(db, cmdtext, paramList);
            if (result != null)
            {
                int count = Convert.ToInt32(result);
                rs = count > 0;
            }

            return rs;
        }

        /// <summary>
        /// Resolves a lower-cased owner name to its Delegate id. It checks the in-memory cache
        /// first, then the table, and then, unless getonly is set, inserts the owner and looks it
        /// up again. Returns 0 for an empty name, for an unknown name with getonly, or when the
        /// insert fails. Only ids above 0 are cached, so a later call retries an owner that was not
        /// found.
        /// </summary>
        private int GetDelegateId(string cvowner, bool getonly, bool isLockNeeded = false)
        {
            string functionName = "SQLLiteCache::GetDelegateId";
            int delegateId = 0;


            SQLiteConnection db = null;
            string cvownerParamName = "@i_cvowner";
            Dictionary<string, object> paramList = null;

            string value = string.Empty;
            if (!string.IsNullOrEmpty(cvowner))
            {
                value = cvowner.ToLower();

                cvownerParamName = "@i_cvowner";

                paramList = new Dictionary<string, object>
                {
                    { cvownerParamName, value }
                };

                if (_delegateList.ContainsKey(value))
                {
                    delegateId = _delegateList[value];
                }
                else
                {
                    // Uses the write connection whenever an insert may follow.
                    db = CentralDB_merge(!getonly);

                    string query = "SELECT delegateId FROM Delegate WHERE cvowner = " + cvownerParamName + $" ";
                    Utility.Logger.LogFunction(4, functionName, 0, $"Get delegate id: {query} with {cvownerParamName} value: {value}");
                    var id_rs = ExecuteScalar(db, query, paramList);

                    // A missing row reads as null and becomes 0.
                    delegateId = id_rs != null ? Convert.ToInt32(id_rs) : 0;

                    if (delegateId <= 0)
                    {
                        if (!getonly)
                        {
                            void insert()
                            {
                                string cmdInsert = $" INSERT INTO Delegate(cvowner) " +
                                        $" VAlUES (" + cvownerParamName + ") ";

                                Utility.Logger.LogFunction(4, "SQLLiteCache::Insert", 0, $"Get delegate id: {cmdInsert} with {cvownerParamName} value: {value}");

                                var cmd = new SQLiteCommand(cmdInsert, db);
                                cmd.Parameters.AddWithValue(cvownerParamName, value);

                                ExecuteCommand(db, cmd);
                            }
                            // isLockNeeded takes _writeLock for callers that do not already hold
                            // it. In that path, insert errors are logged and swallowed, and the
                            // second lookup decides the result. Without the lock, errors propagate
                            // to the caller.
                            if (isLockNeeded)
                            {
                                // Lock to avoid multiple threads insert simultaneously
                                lock (_writeLock)
                                {
                                    try
                                    {
                                        insert();
                                    }
                                    catch (Exception ex)
                                    {
                                        Utility.Logger.LogException(functionName, ex);
                                    }
                                }
                            }
                            else
                            {
                                insert();
                            }

                            Utility.Logger.LogFunction(4, functionName, 0, $"Get delegate id: {query} with {cvownerParamName} value: {value}");
                            id_rs = ExecuteScalar(db, query, paramList);
                            delegateId = id_rs != null ? Convert.ToInt32(id_rs) : 0;
                            if (delegateId > 0)
                            {
                                // Cached only once a positive id has been read back.
                                _delegateList[value] = delegateId;
                            }

                        }
                        else
                        {
                            Utility.Logger.LogFunction(10, functionName, 0, $"Cannot find {cvowner} in Delegate table");
                        }
                    }
                    else
                    {
                        _delegateList[value] = delegateId;
                    }
                }
            }

            Utility.Logger.LogFunction(10, functionName, 0, $"Delegate id: {delegateId} for cvowner {cvowner}");
            return delegateId;
        }
        /// <summary>
        /// Builds the conversation view page query. With a row-id table, it skips start entries in
        /// the table's stored order, takes count entries, and sorts those rows by convIdMtm,
        /// convIndex and uniqueId, all descending. Otherwise it selects by a conversation-id
        /// subquery and applies LIMIT after the same ordering.
        /// </summary>
        private string GetConversationCommand(string convIdQuery, int start, int count, string rowIdFolderTableName)
        {
            var showStubsWhereClause = DM2DataProvider.ConfigParams.ShowStubsOnly() ? " cvstub = 1 " : string.Empty;

            string command = string.Empty;

            if (!string.IsNullOrEmpty(rowIdFolderTableName))
            {
                command = $"SELECT * FROM {MailsTableName} " +
                            $" WHERE uniqueId IN (SELECT rowIdValue FROM {rowIdFolderTableName} LIMIT {start}, {count}) " +
                            $" {(string.IsNullOrEmpty(showStubsWhereClause) ? string.Empty : "AND " + showStubsWhereClause + " ")}" +
                            $"  ORDER BY convIdMtm DESC, convIndex DESC, uniqueId DESC ";
            }
            else
            {
                command = $" SELECT *" +
                            $"  FROM  {MailsTableName}" +
                            $" WHERE rowid IN ( SELECT rowid " +
                            $"  FROM {MailsTableName} " +
                            $"  WHERE {ConversationIdName} IN ({convIdQuery}) " +
                                    $"{(string.IsNullOrEmpty(showStubsWhereClause) ? string.Empty : "AND " + showStubsWhereClause + " ")} )" +
                            $" ORDER BY {ConversationIdTimeName} DESC, {ConversationIndexName} DESC, uniqueId DESC LIMIT {start}, {count} ";
            }

            Utility.Logger.LogFunction(4, "SQLLiteCache::GetConversationCommand", 0, "Query to load messages: [" + command + "]");

            return command;
        }

        /// <summary>
        /// Rebuilds the folder's ordering from scratch. The _R table holds an AUTOINCREMENT
        /// position and a Mails uniqueId; it is emptied and then refilled with every row whose
        /// convId is listed in the encoded table, summary rows included, newest conversation first.
        /// </summary>
        private void UpdateConversationListFolder(string encodedFoldername, SQLiteConnection db)
        {
            string functionName = "SQLLiteCache::UpdateConversationListFolder";
            string foldernameId = GetRowIdFolderTableName(encodedFoldername);
            // create if not exist
            Utility.Logger.LogFunction(4, functionName, 0, $"Start creating row id table");

            String str_creatfolder_cmd = $"CREATE TABLE IF NOT EXISTS {foldernameId} ( uniqueId  INTEGER PRIMARY KEY AUTOINCREMENT, rowIdValue VARCHAR(100)); ";
            // The index on rowIdValue serves the lookups by Mails uniqueId in FindMessage and
            // DeleteMessages.
            str_creatfolder_cmd = str_creatfolder_cmd + $"CREATE INDEX IF NOT EXISTS {foldernameId}_index ON {foldernameId}(rowIdValue); ";
            var cmd = new SQLiteCommand(str_creatfolder_cmd, db);
            ExecuteCommand(db, cmd);
            Utility.Logger.LogFunction(4, functionName, 0, $"End creating row id table. Command: [{str_creatfolder_cmd}]");


            Utility.Logger.LogFunction(4, functionName, 0, $"Start deleting row id table");
            // delete before adding
            var str_delete_cmd = $"DELETE FROM {foldernameId}; ";
            // ExecuteCommandInsert wraps the delete in its own BEGIN and COMMIT.
            ExecuteCommandInsert(db, str_delete_cmd, true);
            Utility.Logger.LogFunction(4, functionName, 0, $"End deleting row id table. Command: [{str_delete_cmd}]");


            Utility.Logger.LogFunction(4, functionName, 0, $"Start inserting row id table");
            // Only the convId decides which rows are added, so the rows can come from any folder
            // and a conversation shows all its mails plus its summary row. The insertion order
            // fixes the AUTOINCREMENT positions that GetMessages pages over and FindMessage
            // counts.
            String str_insert_cmd = $"INSERT INTO {foldernameId}(rowIdValue) " +
                                                 $" SELECT uniqueId FROM {MailsTableName} WHERE {ConversationIdName} IN" +
                                                 $"(SELECT {ConversationIdName} FROM {encodedFoldername}) ORDER BY {ConversationIdTimeName} " +
                                                 $"DESC, {ConversationIndexName} DESC, uniqueId DESC;";
            ExecuteCommandInsert(db, str_insert_cmd, true);
            Utility.Logger.LogFunction(4, functionName, 0, $"End inserting row id table. Command: [{str_insert_cmd}]");
        }

        /// <summary>
        /// Returns the encoded table names of every folder and delegate pair that holds rows of the
        /// given conversations. Returns an empty set when there are none or on an error, which is
        /// logged.
        /// </summary>
        private HashSet<string> GetEncodedFolderListForConvId(HashSet<string> convIds, SQLiteConnection db)
        {
            string functionName = "SQLLiteCache::GetFolderListForConvId";
            HashSet<string> encodedFolderList = new HashSet<string>();
            // The ids are inlined as quoted literals with single quotes doubled, for example it's
            // becomes 'it''s'.
            List<string> convIdList = convIds.Select(c => "'" + c.Replace("'", "''") + "'").ToList();
            string allItems = string.Join(",", convIdList);

            string folderCmd = $"SELECT DISTINCT {OriginalFolderName}, delegateId FROM {MailsTableName} WHERE {ConversationIdName} IN ({allItems}) ;";
            using (var cmd = new SQLiteCommand(folderCmd))
            {
                using (var log = new TimerLog(Utility.Logger, functionName, logLevel, $"Command is available. Start firing DB to get data"))
                {
                    try
                    {
                        // The db argument is replaced by CentralDB_merge(), so the lookup runs on
                        // the connection used for reads.
                        db = CentralDB_merge();
                        if (db != null)
                        {
                            cmd.Connection = db;

                            DataTable dt = null;
                            using (var da = new SQLiteDataAdapter())
                            {
                                var ds = new DataSet();

                                da.SelectCommand = cmd;
                                da.Fill(ds);
                                dt = ds?.Tables?.Count > 0 ? ds.Tables[0] : null;
                            }

                            Dictionary<string, string> dict = MapEncodedFolderName(dt);
                            encodedFolderList = new HashSet<string>();
                            foreach (var entry in dict)
                            {
                                encodedFolderList.Add(entry.Value);

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Utility.Logger.LogException(functionName, ex);
                    }
                }
            }

            return encodedFolderList;
        }

        /// <summary>
        /// The keys are composed names like Inbox_3 and the values their encoded table names. Rows
        /// with an empty folder, as summary rows have, are skipped, and repeated pairs are kept
        /// once. A NULL delegateId reads as 0.
        /// </summary>
        private Dictionary<string, string> MapEncodedFolderName(DataTable table)
        {
            string functionName = "SQLLiteCache::MapEncodedFolderName";
            Dictionary<string, string> results = new Dictionary<string, string>();
            if (table?.Rows?.Count > 0)
            {
                foreach (DataRow dr in table.Rows)
                {
                    string folderName = dr.Field<string>("folder");
                    int delegateId = Convert.ToInt32(dr.Field<long?>("delegateId"));

                    if (!string.IsNullOrEmpty(folderName))
                    {
                        string encodedName = GetEncodedFolderName(GetComposeFolderName(folderName, delegateId));
                        Utility.Logger.LogFunction(10, functionName, 0, $"Encoded name: [{encodedName}]");
                        string composedName = GetComposeFolderName(folderName, delegateId);
                        if (!results.ContainsKey(composedName)) results.Add(composedName, encodedName);
                    }
                }
            }
            else
            {
                Utility.Logger.LogFunction(1, functionName, 0, "Found no folder list info in DB");
            }
            return results;
        }



        /// <summary>
        /// Root folder for all cache files, taken from Utility.Source.
        /// </summary>
        public string CacheLocation
        {
            get
            {
                return Utility.Source.CacheLocation;
            }
        }

        /// <summary>
        /// Splits a list lazily into consecutive chunks, for example 65 items with nSize 30 give
        /// 30, 30 and 5. An empty list gives no chunks. nSize must be positive.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<System.Collections.Generic.List<T>> splitList<T>(System.Collections.Generic.List<T> locations, int nSize = 30)
        {
            for (int i = 0; i < locations.Count; i += nSize)
            {
                yield return locations.GetRange(i, Math.Min(nSize, locations.Count - i));
            }
        }

        /// <summary>
        /// Runs three statements for the given conversations, each in its own transaction, and
        /// their order matters. First each conversation's latest mtm is spread onto its rows. Next
        /// the summary rows are written, taking their time from those values. Last, 'S' is appended
        /// to the new summary rows' index.
        /// </summary>
        private void GetUpdateConvMtmCommand(HashSet<string> convIds, SQLiteConnection db)
        {
            string functionName = "SQLLite::GetUpdateConvMtmCommand";

            List<string> convIdList = convIds.Select(c => "'" + c.Replace("'", "''") + "'").ToList();
            Utility.Logger.LogFunction(10, functionName, 0, $"Start updating mtm each row");
            var updateMtmCommand = $"   UPDATE {MailsTableName} As M " +
                                    $"   SET {ConversationIdTimeName} = (SELECT MAX({MailTimeName}) FROM {MailsTableName} T WHERE M.{ConversationIdName} = T.{ConversationIdName} GROUP BY T.{ConversationIdName})" +
                                    $"   WHERE M.{ConversationIdName} IN ({string.Join(",", convIdList)}) ; ";
            // Example: conversation c1 with mails at times 100 and 250 gets convIdMtm 250 on both
            // rows.
            ExecuteCommandInsert(db, updateMtmCommand, addTransaction: true);
            Utility.Logger.LogFunction(10, functionName, 0, $"End updating mtm each row. Command: [{updateMtmCommand}]");


            Utility.Logger.LogFunction(10, functionName, 0, $"Start inserting head row");
            // Built with addSuffix false; the next statement adds the suffix.
            var insertHeadRowCommand = InsertSummaryRecord(string.Empty, string.Join(",", convIdList), false) + $"; ";
            ExecuteCommandInsert(db, insertHeadRowCommand, addTransaction: true);
            Utility.Logger.LogFunction(10, functionName, 0, $"End inserting head row. Command: [{insertHeadRowCommand}]");

            Utility.Logger.LogFunction(10, functionName, 0, $"Start updating convindex for head row");
            // head row has bigger length in conversation index value.
            // Equal is an easy idea for filtering all of them - incase of  convid value is null, it still works as it return 1 or 0 but not null
            var updateHeadRowCommand =   $"UPDATE Mails  SET {ConversationIndexName} = {ConversationIndexName} || 'S' " +
                                            $" WHERE {EmailTypeName} = {1} AND length({ConversationIndexName}) = length({ConversationIdName}); ";
            // Only summary rows whose index is still exactly the bare id, as InsertSummaryRecord
            // just wrote it, gain the suffix. Rows already ending in S are longer and are left as
            // they are, so repeated inserts never stack suffixes.
            ExecuteCommandInsert(db, updateHeadRowCommand, addTransaction: true);
            Utility.Logger.LogFunction(10, functionName, 0, $"End updating convindex for head row. Command: [{updateHeadRowCommand}]");
        }

        /// <summary>
        /// Only ASC and ASCENDING, in any case, mean ascending; anything else, the empty string
        /// included, means descending. sortOrder must not be null, because Equals is called on it.
        /// </summary>
        private bool IsDescending(string sortOrder)
        {
            bool descending = true;

            if (sortOrder.Equals("ASCENDING", StringComparison.OrdinalIgnoreCase)
                                        || sortOrder.Equals("ASC", StringComparison.OrdinalIgnoreCase))
            {
                descending = false;
            }

            return descending;
        }


        /// <summary>
        /// Sums the byte size of every file under CacheLocation, subfolders included, and returns
        /// their full paths through dbFiles. EnumerateFiles throws when the folder does not exist.
        /// </summary>
        public ulong GetTotalCacheSize(out List<string> dbFiles)
        {
            ulong totalSize = 0;
            dbFiles = new List<string>();

            using (var log = new TimerLog(Utility.Logger, "LiteDBCache:GetTotalCacheSize", logLevel, "Getting total size of cache"))
            {
                DirectoryInfo cacheDirInfo = new DirectoryInfo(CacheLocation);
                // loop through the files
                var allFiles = cacheDirInfo.EnumerateFiles("*", SearchOption.AllDirectories);
                foreach (FileInfo fi in allFiles)
                {
                    totalSize = totalSize + (ulong)fi.Length;
                    dbFiles.Add(fi.FullName);
                }
            }

            return totalSize;
        }

        /// <summary>
        /// Maps client sort fields to columns. Text fields sort on the truncated *Index columns,
        /// KEYWORD throws NotSupportedException, and unknown names, null included, fall back to
        /// mtm.
        /// </summary>
        private string GetSortingFieldName(string fieldName)
        {
            string dbFieldName = null;
            switch (fieldName)
            {
                case "CONTENTID":
                    dbFieldName = "documentId";
                    break;
                case "EMAIL_SUBJECT":
                    dbFieldName = "subjectIndex";
                    break;
                case "TO_DISPLAY":
                    dbFieldName = "toIndex";
                    break;
                case "FROM_DISPLAY":
                    dbFieldName = "frmIndex";
                    break;
                case "EMAIL_SENSITIVITY":
                    dbFieldName = "senstivity";
                    break;
                case "EMAIL_IMPORTANCE":
                    dbFieldName = "importance";
                    break;
                case "EMAIL_CATEGORY":
                    dbFieldName = "category";
                    break;
                case "EMAIL_PRIORITY":
                    dbFieldName = "priority";
                    break;
                case "CC_DISPLAY":
                    dbFieldName = "ccIndex";
                    break;
                case "BCC_DISPLAY":
                    dbFieldName = "bccIndex";
                    break;
                case "KEYWORD":
                    throw new NotSupportedException("Content sort not supported");
                case "SIZEINKB":
                    dbFieldName = "szkb";
                    break;
                case "EMAIL_RECEIVED_TIME":
                    dbFieldName = "mtm";
                    break;
                case "HAS_ATTACHMENT":
                    dbFieldName = "hasAttach";
                    break;
                case "FOLDER":
                    dbFieldName = "folder";
                    break;

                default:
                    dbFieldName = "mtm";
                    break;
            }

            return dbFieldName;
        }

        /// <summary>
        /// Reads from the row the column that GetSortingFieldName picks for the same field. Fields
        /// without a case return null.
        /// </summary>
        private object GetSortingFieldValue(DataRow dr, string fieldName)
        {
            object sortFieldValue = null;
            switch (fieldName)
            {
                case "CONTENTID":
                    sortFieldValue = dr["documentId"];
                    break;
                case "EMAIL_SUBJECT":
                    sortFieldValue = dr["subjectIndex"];
                    break;
                case "TO_DISPLAY":
                    sortFieldValue = dr["toIndex"];
                    break;
                case "FROM_DISPLAY":
                    sortFieldValue = dr["frmIndex"];
                    break;
                case "EMAIL_SENSITIVITY":
                    sortFieldValue = dr["senstivity"];
                    break;
                case "EMAIL_IMPORTANCE":
                    sortFieldValue = dr["importance"];
                    break;
                case "EMAIL_CATEGORY":
                    sortFieldValue = dr["category"];
                    break;
                case "EMAIL_PRIORITY":
                    sortFieldValue = dr["priority"];
                    break;
                case "CC_DISPLAY":
                    sortFieldValue = dr["ccIndex"];
                    break;
                case "BCC_DISPLAY":
                    sortFieldValue = dr["bccIndex"];
                    break;
                case "KEYWORD":
                    throw new NotSupportedException("Content sort not supported");
                case "SIZEINKB":
                    sortFieldValue = dr["szkb"];
                    break;
                case "EMAIL_RECEIVED_TIME":
                    sortFieldValue = dr["mtm"];
                    break;
                case "HAS_ATTACHMENT":
                    sortFieldValue = dr["hasAttach"];
                    break;
                case "FOLDER":
                    sortFieldValue = dr["folder"];
                    break;
            }

            return sortFieldValue;
        }

        /// <summary>
        /// Returns a file name which will be unique given a hash and cvowner
        /// This is not thread safe , the calling function takes care 
        /// of this using the write lock.
        /// 
        /// if the cvownner is null, there is no need to create an extra level in the directory structure
        /// database is stored directly below the cacche folder.
        /// </summary>
        /// <param name="cvowner"></param>
        /// <param name="hash"></param>
        /// <returns></returns>
        private string GetDBFile(string cvowner, int hash)
        {
            // The name is the hash in decimal, negative values included, for example -123.db.
            // CentralDB(string, bool) parses the name back with int.Parse.
            string fileName = null;
            if (string.IsNullOrEmpty(cvowner))
            {
                fileName = Path.Combine(CacheLocation, hash.ToString() + ".db");
            }
            else
            {
                fileName = Path.Combine(GetDelegateDir(cvowner), hash.ToString() + ".db");
            }
            return fileName;
        }

        /// <summary>
        /// Returns the directory of the delegate below the cache folder, characters invalid in paths are replaced
        /// </summary>
        /// <param name="cvowner"></param>
        /// <returns></returns>
        private string GetDelegateDir(string cvowner)
        {
            // Replaces every character from Path.GetInvalidPathChars with an underscore and
            // creates the folder if it is missing, so even a path lookup has this file-system side
            // effect.
            string fulldir;
            foreach (char c in _invalidChars)
            {
                cvowner = cvowner.Replace(c, '_');
            }
            fulldir = Path.Combine(CacheLocation, cvowner);
            if (!Directory.Exists(fulldir))
            {
                Directory.CreateDirectory(fulldir);
            }
            return fulldir;
        }
        /// <summary>
        /// Folder that holds an owner's hash-named files, created on demand. Returns the cache root
        /// when the owner is empty.
        /// </summary>
        private string GetDBPath(string cvowner)
        {
            string path = null;
            if (string.IsNullOrEmpty(cvowner))
            {
                path = CacheLocation;
            }
            else
            {
                path = GetDelegateDir(cvowner);
            }

            return path;
        }

        /// <summary>
        /// Hash-keyed access: the key built from user, owner and folder selects both the dictionary
        /// entry and the file name.
        /// </summary>
        private SQLiteConnection CentralDB(string cvowner, string folder, bool writeMode = false)
        {
            int hash = GetKey(cvowner, folder);
            return GetDB(hash, GetDBFile(cvowner, hash), writeMode);
        }
        private SQLiteConnection CentralDB(string dbFile, bool writeMode = false)
        {
            // The file name without its extension must be a decimal integer, otherwise int.Parse
            // throws FormatException.
            int hash = int.Parse(Path.GetFileNameWithoutExtension(dbFile));
            return GetDB(hash, dbFile, writeMode);
        }



        /// <summary>
        /// Returns the DB for the given hash and file
        /// </summary>
        private SQLiteConnection GetDB(int hash, string dbFile, bool writeMode = false)
        {
            // Has the same shape as GetDB_merge, but finds a cached connection by hash without
            // checking its file path.
            SQLiteConnection conn = null;

            LiteConfiguration configParams = DM2DataProvider.ConfigParams.GetLiteDBConfig();

            // 160048 - allow multiple read only connection : used for active multiple threads in case of parallel folder sync
            if (!writeMode && configParams.allowMutlipleConnections)
            {
                conn = GetReadOnlyDB(hash, dbFile);
            }
            else
            {
                if (_centralDB.ContainsKey(hash))
                {
                    conn = _centralDB[hash];
                }
                else
                {
                    conn = CreateDB(hash, dbFile, writeMode);
                }
            }
            return conn;
        }
        /// <summary>
        /// creates the database file by creating a new table
        /// if the table does not already exist
        /// </summary>
        /// <param name="hash"></param>
        /// <param name="dbFile"></param>
        /// <param name="writeMode"></param>
        /// <returns></returns>
        private SQLiteConnection CreateDB(int hash, string dbFile, bool writeMode)
        {
            // Opens and caches a connection for the hash when none exists. As in CreateDB_merge, a
            // missing file is created only in write mode, and null is returned otherwise.
            SQLiteConnection conn = null;
            lock (_syncObject)
            {

                if (!_centralDB.ContainsKey(hash))
                {
                    if (File.Exists(dbFile) | writeMode)
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();
                        if (writeMode)
                        {
                            //ideally do the following in a single transaction
                            SetDBversion(conn, 6, Utility.Logger);
                            string command = CreateTableCommand(MailsTableName, true);
                            ExecuteCommand(conn, command);
                            string idxCommand = CreateIndexCommand();
                            ExecuteCommand(conn, idxCommand);
                        }
                        // Cached whether it was opened for reading or writing, so later calls for
                        // this hash reuse it.
                        _centralDB[hash] = conn;
                    }
                }
                else
                {
                    conn = _centralDB[hash];
                }
            }
            return conn;
        }

        /// <summary>
        /// Every connection uses WAL journaling, with cache and page size taken from the LiteDB
        /// configuration.
        /// </summary>
        private string GetConnectionString(string dbFile)
        {
            LiteConfiguration config = DM2DataProvider.ConfigParams.GetLiteDBConfig();
            return string.Format("Data Source={0};journal mode=WAL;cache size={1};page size={2}", dbFile, config.cacheSize, config.pageSize);
        }

        /// <summary>
        /// Caches one read connection per hash. Returns null without caching when the file is
        /// missing, so a later call tries again.
        /// </summary>
        private SQLiteConnection GetReadOnlyDB(int hash, string dbFile)
        {
            SQLiteConnection conn = null;
            lock (_syncObject)
            {
                if (!_readDB.ContainsKey(hash))
                {
                    if (File.Exists(dbFile))
                    {
                        conn = new SQLiteConnection(GetConnectionString(dbFile), true);
                        conn.Open();
                        _readDB[hash] = conn;
                    }
                }
                else
                {
                    conn = _readDB[hash];
                }
            }
            return conn;
        }

        /// <summary>
        /// Copies a MailItem into the client result shape. Missing numbers become 0 and missing
        /// flags false, and the conversation id passes through ProcessConversationIndexValue.
        /// </summary>
        private GResultItem GetResulttem(MailItem mailItem)
        {
            //get result item here
            GResultItem item = new GResultItem
            {
                appSpecific = new GAppSpecificResult
                {
                    eMail = new GEMailResult(),
                    appSpecificFlags = new AppSpecificItemFlags()
                }
            };

            item.documentId = mailItem.documentId;
            item.turboGuid = mailItem.cvTurboGuid;
            item.folderPath = mailItem.folder;
            item.appSpecific.eMail.subject = mailItem.subject;
            item.modifiedTime = mailItem.mtm.GetValueOrDefault();
            item.sizeKB = mailItem.sizeKB.GetValueOrDefault();
            item.aFileId = mailItem.aFileID.GetValueOrDefault();
            item.aFileOffset = mailItem.aFileOffset.GetValueOrDefault();
            item.appId = mailItem.appId.GetValueOrDefault();
            item.appType = mailItem.appType.GetValueOrDefault();
            item.commcellNo = mailItem.commcellNo.GetValueOrDefault();
            // stub holds cvstub's value; any nonzero value reads as true.
            item.appSpecific.appSpecificFlags.stub = mailItem.stub.HasValue ? Convert.ToBoolean(mailItem.stub.Value) : false;
            item.appSpecific.eMail.bcc = mailItem.bcc;
            item.appSpecific.eMail.cc = mailItem.cc;
            item.appSpecific.eMail.from = mailItem.emailFrom;
            item.appSpecific.eMail.to = mailItem.emailTo;
            item.appSpecific.eMail.smtpBCC = mailItem.smtpBcc;
            item.appSpecific.eMail.smtpCC = mailItem.smtpCC;
            item.appSpecific.eMail.smtpFrom = mailItem.smtpFrom;
            item.appSpecific.eMail.smtpTo = mailItem.smtpTo;
            item.appSpecific.eMail.convid = ProcessConversationIndexValue(mailItem.convIndex);
            item.appSpecific.eMail.convtopic = mailItem.convTopic;
            item.appSpecific.eMail.category = mailItem.category;
            item.appSpecific.eMail.sensitivity = mailItem.sensitivity.GetValueOrDefault();
            item.appSpecific.eMail.importance = mailItem.importance.GetValueOrDefault();
            item.appSpecific.eMail.priority = mailItem.priority.GetValueOrDefault();
            item.appSpecific.eMail.hasAnyAttach = mailItem.hasAnyAttach.HasValue ? Convert.ToBoolean(mailItem.hasAnyAttach.Value) : false;
            item.appSpecific.eMail.attachments = mailItem.attachments;
            item.appSpecific.eMail.mailBox = mailItem.owner;
            item.appSpecific.eMail.links = mailItem.links;
            item.pushError = mailItem.errNo.HasValue ? mailItem.errNo.Value.ToString() : null;
            item.appSpecific.eMail.emailType = mailItem.emailType.GetValueOrDefault();
            item.appSpecific.eMail.groupCount = mailItem.groupCount.GetValueOrDefault();
            bool isStub = mailItem.hasAttach.HasValue ? mailItem.hasAttach.Value == 1 : false;
            // hasAttach is passed on as the text True or False, not as a bool.
            item.appSpecific.eMail.hasAttach = isStub.ToString();
            if (isStub) // legacy.. no evidence found in the client still using this flag
            {
                item.appSpecific.eMail.specialFlag = "HasAttach";
            }
            item.appSpecific.eMail.mbxPropertyType = mailItem.mbxPropertyType.GetValueOrDefault();


            return item;
        }

        /// <summary>
        /// Creates the table given the schema
        /// Columns are dynamic but the app is not dynamic.
        /// However it allows flexibility to store data which is not known at run time
        /// Here we do not use a document DB as the schema is familiar and we would like speed and control of the schema
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="createDelegateTable"></param>
        /// <returns></returns>
        private string CreateTableCommand(string tableName = MailsTableName, bool createDelegateTable = true)
        {
            // Example for columns a and b: CREATE TABLE IF NOT EXISTS Mails (a <attributes>, b
            // <attributes>,  PRIMARY KEY (uniqueId) ) ;, followed by the Delegate table command
            // when asked. uniqueId must be one of the columns, and an existing table is left
            // unchanged.
            StringBuilder builder = new StringBuilder();

            builder.AppendFormat(@"CREATE TABLE IF NOT EXISTS {0} (", tableName);
            foreach (var columnDef in tableDefinition._columns)
            {
                builder.AppendFormat(columnDef.colName + @" " +
                                                GetColAttributes(columnDef.colType,
                                                                        columnDef.allowNull,
                                                                        columnDef.ignoreCase) + @", ");
            }
            builder.AppendFormat(@" PRIMARY KEY ({0}) ) ;", "uniqueId");

            if (createDelegateTable)
            {
                builder.Append(DelegateTableDefinition.GetCreateTableCommand());
            }
            return builder.ToString();
        }

        /// <summary>
        /// Here we create indexes on the major columns.
        /// Creating indexes on every column will degrade performance on a DB
        /// with many writes.
        /// </summary>
        /// <returns></returns>
        private string CreateIndexCommand()
        {
            // Joins both index scripts with semicolons so ExecuteCommand can run them as one
            // command.
            return tableDefinition.CreateIndexCommand() + ";" + DelegateTableDefinition.GetCreateIndexCommand() + ";";
        }

        /// <summary>
        /// Falls back to the column name itself when the map has no entry, so such a column reads a
        /// JSON field of the same name.
        /// </summary>
        private string GetClientField(string colName)
        {
            string clientFieldName = colName;

            if (columnNameToClientFieldMap.ContainsKey(colName))
            {
                clientFieldName = columnNameToClientFieldMap[colName];
            }

            return clientFieldName;
        }
        /// <summary>
        /// Builds one INSERT OR REPLACE with a VALUES tuple per item. Every column except the last
        /// two is filled in tableDefinition order: delegateId from the argument, the others through
        /// GetField, with strings quoted and single quotes doubled. The last two columns get the
        /// row's conversation id and 0, the same slots where InsertSummaryRecord puts convId and
        /// convIdMtm. The conversation ids are collected into the returned set.
        /// </summary>
        private Tuple<string, HashSet<string>> GetInsertCommand(List<JObject> items, int delegateId)
        {
            HashSet<string> encodedFilename = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            List<string> columnList = new List<string>();
            foreach (var columnDef in tableDefinition._columns)
            {
                columnList.Add(columnDef.colName);
            }

            StringBuilder builder = new StringBuilder($"INSERT OR REPLACE INTO {MailsTableName} ({string.Join(",", columnList)})  VALUES");

            for (int i = 0; i < items.Count; i++)
            {
                string pushedConvId = string.Empty;
                string conversationIndex = string.Empty;
                builder.Append("(");
                // Stops two columns short; the last two values are appended after the loop.
                for (int j = 0; j < tableDefinition._columns.Count - 2; j++)
                {
                    // delegateId comes from the argument, not from the JSON.
                    var value = (tableDefinition._columns[j].colName == "delegateId") ? delegateId :
                                                GetField(tableDefinition._columns[j].colName,
                                                                items[i],
                                                                GetClientField(tableDefinition._columns[j].colName));

                    if (value == null)
                    {
                        // A missing conversation index still yields an id. It is the document id
                        // read earlier in the row, or a new GUID if documentId has not been read
                        // yet, followed by the delegate id; for example document abc and delegate
                        // 3 give abc3. The value is stored both as the index and as convId, so the
                        // mail forms a conversation of its own.
                        if (tableDefinition._columns[j].colName == ConversationIndexName)
                        {
                            if (string.IsNullOrEmpty(conversationIndex))
                            {
                                conversationIndex = Guid.NewGuid().ToString();
                            }
                            pushedConvId = $"{conversationIndex}{delegateId}";
                            builder.Append(@"'" + pushedConvId + @"'");
                        }
                        else
                        {
                            builder.Append(@"null");
                        }
                    }
                    else
                    {
                        // Remembered so that a later empty conversation index in this row can
                        // derive its id from it.
                        if (tableDefinition._columns[j].colName == "documentId")
                        {
                            conversationIndex = (string)value;
                        }

                        if (tableDefinition._columns[j].colType == typeof(string))
                        {
                            var valueStr = value.ToString();
                            if (tableDefinition._columns[j].colName == ConversationIndexName)
                            {
                                if (!string.IsNullOrEmpty(valueStr))
                                {
                                    // convId is the first CONVERSATION_ID_LENGTH characters of the
                                    // index, so mails whose indexes share that prefix share a
                                    // conversation. The full index is still stored, for ordering.
                                    pushedConvId = valueStr.Substring(0, Math.Min(Constants.CONVERSATION_ID_LENGTH, valueStr.Length));
                                    builder.AppendFormat(@"'{0}'", ProcessStr(new StringBuilder(valueStr)));

                                }
                                else
                                {
                                    if (string.IsNullOrEmpty(conversationIndex))
                                    {
                                        conversationIndex = Guid.NewGuid().ToString();
                                    }
                                    pushedConvId = $"{conversationIndex}{delegateId}";
                                    builder.Append(@"'" + pushedConvId + @"'");
                                }
                            }
                            else
                            {
                                builder.AppendFormat(@"'{0}'", ProcessStr(new StringBuilder(valueStr)));
                            }
                        }
                        else
                        {
                            // Non-string values are written without quotes, in their default text
                            // form.
                            builder.AppendFormat("{0}", value);
                        }
                    }

                    // No comma after the last looped column, because the append below starts with
                    // its own comma.
                    if (j != tableDefinition._columns.Count - 3)
                        builder.Append(",");

                }

                if (!string.IsNullOrEmpty(pushedConvId) && !encodedFilename.Contains(pushedConvId))
                    encodedFilename.Add(pushedConvId);

                // pushedConvId is written even when it is empty, as ''.
                builder.AppendFormat(@",'{0}'", ProcessStr(new StringBuilder(pushedConvId)));

                builder.Append(",0)");
                // Tuples are separated by commas, for example two items give
                // VALUES(...,'c1',0),(...,'c2',0);.
                if (i != items.Count - 1) builder.Append(",");
            }

            builder.AppendFormat(@";");
            return new Tuple<string, HashSet<string>>(builder.ToString(), encodedFilename);
        }

        /// <summary>
        /// Doubles single quotes so the text can sit inside a '...' literal.
        /// </summary>
        private StringBuilder ProcessStr(StringBuilder val)
        {
            return val.Replace("'", "''");
        }
        /// <summary>
        /// Cuts the text to MAX_INDEX_FIELD_SIZE bytes of UTF-16: a 300-character subject is 600
        /// bytes, cut to 512, which leaves 256 characters. Null or empty input returns null.
        /// </summary>
        private string TruncateToFitIndex(string str)
        {
            string retVal = null;
            if (!string.IsNullOrEmpty(str))
            {
                var bytes = System.Text.Encoding.Unicode.GetBytes(str);
                retVal = System.Text.Encoding.Unicode.GetString(bytes, 0, Math.Min(MAX_INDEX_FIELD_SIZE, bytes.Length));
            }
            return retVal;
        }
        /// <summary>
        /// Reads one column's value from the JSON item. uniqueId comes from GetUniqueKey, *Index
        /// columns take truncated display text, time columns become Unix time and attachment flags
        /// become 1 or 0. An empty importance becomes Normal, and a missing cvturboguid falls back
        /// to CONTENTID.
        /// </summary>
        private object GetField(string colName, Newtonsoft.Json.Linq.JToken doc, string clientFieldName)
        {
            object retVal = null;
            switch (colName)
            {
                case "uniqueId":
                    retVal = GetUniqueKey(doc);
                    break;
                case "subjectIndex":
                case "frmIndex":
                case "toIndex":
                case "ccIndex":
                case "bccIndex":
                    retVal = TruncateToFitIndex(Utility.GetJsonValue(doc, clientFieldName));
                    break;
                case "extractingAt":
                case "mtm":
                case "indexedAt":
                    // ParseTime reads the JSON text, and the column stores its UnixTime.
                    retVal = SyncTimeInfoUtil.ParseTime(Utility.GetJsonValue(doc, clientFieldName)).UnixTime;
                    break;
                case "hasAttach":
                case "hasAnyAttach":
                    bool tempVal;
                    // A failed TryParse leaves false, so a missing or non-boolean value stores 0.
                    Boolean.TryParse(Utility.GetJsonValue(doc, clientFieldName), out tempVal);
                    retVal = tempVal ? 1 : 0;
                    break;
                case "importance":
                    var getFieldValue = Utility.GetJsonValue(doc, clientFieldName);
                    if (string.IsNullOrEmpty(getFieldValue))
                    {
                        getFieldValue = ((int)PriorityOrImpotance.Normal).ToString();
                    }

                    retVal = getFieldValue;
                    break;
                case "cvturboguid":
                    retVal = Utility.GetJsonValue(doc, clientFieldName);
                    if (retVal == null)
                    {
                        retVal = Utility.GetJsonValue(doc, "CONTENTID");
                    }
                    break;
                default:
                    retVal = Utility.GetJsonValue(doc, clientFieldName);
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Writes one column value onto the result by column name. DBNull becomes null, an empty
        /// string for cvturboguid, or 0 or false. Numbers are parsed from their text form, and
        /// column names without a case are ignored.
        /// </summary>
        private void WriteField(string colName,
                                GResultItem item,
                                object value)
        {
            switch (colName)
            {
                case "documentId":
                    item.documentId = value == DBNull.Value ? null : value.ToString();
                    break;
                case "folder":
                    item.folderPath = value == DBNull.Value ? null : value.ToString();
                    break;
                case "conv":
                    item.appSpecific.eMail.subject = value == DBNull.Value ? null : value.ToString();
                    break;
                case "szkb":
                    item.sizeKB = value == DBNull.Value ? 0 : long.Parse(value.ToString());
                    break;
                case "cvowner":
                    item.appSpecific.eMail.mailBox = value == DBNull.Value ? null : value.ToString();
                    break;
                case "mtm":
                    // mtm is parsed as an int.
                    item.modifiedTime = value == DBNull.Value ? 0 : int.Parse(value.ToString());
                    break;
                case "apid":
                    item.appId = value == DBNull.Value ? 0 : int.Parse(value.ToString());
                    break;
                case "datatype":
                    item.dataType = value == DBNull.Value ? 0 : int.Parse(value.ToString());
                    break;
                case "afid":
                    item.aFileId = value == DBNull.Value ? 0 : long.Parse(value.ToString());
                    break;
                case "afof":
                    item.aFileOffset = value == DBNull.Value ? 0 : long.Parse(value.ToString());
                    break;
                case "commcellno":
                    item.commcellNo = value == DBNull.Value ? 0 : int.Parse(value.ToString());
                    break;
                case "cvturboguid":
                    item.turboGuid = value == DBNull.Value ? string.Empty : value.ToString();
                    break;
                case "frm":
                    item.appSpecific.eMail.from = value == DBNull.Value ? null : value.ToString();
                    break;
                case "fromsmtp":
                    item.appSpecific.eMail.smtpFrom = value == DBNull.Value ? null : value.ToString();
                    break;
                case "toto":
                    item.appSpecific.eMail.to = value == DBNull.Value ? null : value.ToString();
                    break;
                case "tosmtp":
                    item.appSpecific.eMail.smtpTo = value == DBNull.Value ? null : value.ToString();
                    break;
                case "cc":
                    item.appSpecific.eMail.cc = value == DBNull.Value ? null : value.ToString();
                    break;
                case "ccsmtp":
                    item.appSpecific.eMail.smtpCC = value == DBNull.Value ? null : value.ToString();
                    break;
                case "bcc":
                    item.appSpecific.eMail.bcc = value == DBNull.Value ? null : value.ToString();
                    break;
                case "bccsmtp":
                    item.appSpecific.eMail.smtpBCC = value == DBNull.Value ? null : value.ToString();
                    break;
                case "hasAttach":
                    // Only the value 1 counts as set.
                    bool isStub = value != DBNull.Value && int.Parse(value.ToString()) == 1;
                    if (isStub) // legacy.. no evidence found in the client still using this flag
                    {
                        item.appSpecific.eMail.specialFlag = "HasAttach";
                    }
                    item.appSpecific.eMail.hasAttach = isStub.ToString();
                    break;
                case "hasAnyAttach":
                    item.appSpecific.eMail.hasAnyAttach = value != DBNull.Value && int.Parse(value.ToString()) == 1;
                    break;
                case "atts":
                    item.appSpecific.eMail.attachments = value == DBNull.Value ? null : value.ToString();
                    break;
                case "category":
                    item.appSpecific.eMail.category = value == DBNull.Value ? null : value.ToString();
                    break;
                case "importance":
                    item.appSpecific.eMail.importance = value == DBNull.Value ? 0 : int.Parse(value.ToString());
                    break;
                case "priority":
                    item.appSpecific.eMail.priority = value == DBNull.Value ? 0 : int.Parse(value.ToString());
                    break;
                case "senstivity":
                    item.appSpecific.eMail.sensitivity = value == DBNull.Value ? 0 : int.Parse(value.ToString());
                    break;
                case "links":
                    item.appSpecific.eMail.links = value == DBNull.Value ? null : value.ToString();
                    break;
                case "atyp":
                    item.appType = value == DBNull.Value ? 0 : int.Parse(value.ToString());
                    break;
                case "convTopic":
                    item.appSpecific.eMail.convtopic = value == DBNull.Value ? null : value.ToString();
                    break;
                case "convIndex":
                    item.appSpecific.eMail.convid = value == DBNull.Value ? null : value.ToString();
                    break;
                case "cvstub":
                    item.appSpecific.appSpecificFlags.stub = value != DBNull.Value && int.Parse(value.ToString()) == 1;
                    break;
                case "mbxPropertyType":
                    item.appSpecific.eMail.mbxPropertyType = value == DBNull.Value ? 0 : int.Parse(value.ToString());
                    break;
            }
        }

        /// <summary>
        /// Builds a result from a row by passing every tableDefinition column to WriteField. A null
        /// row gives null, and a row missing one of those columns throws.
        /// </summary>
        private GResultItem ConvertRow(DataRow row)
        {
            GResultItem item = null;
            if (row != null)
            {
                item = new GResultItem();
                item.appSpecific = new GAppSpecificResult { eMail = new GEMailResult() };
                item.appSpecific.appSpecificFlags = new AppSpecificItemFlags();
                foreach (var columnDef in tableDefinition._columns)
                {
                    WriteField(columnDef.colName, item, row[columnDef.colName]);
                }
            }
            return item;
        }

        /// <summary>
        /// used for a query which returns a table
        /// takes in the connection, the command text and its parameters
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="commandText"></param>
        /// <param name="paramList"></param>
        /// <returns></returns>
        private DataTable ExecuteReader(SQLiteConnection conn, string commandText, Dictionary<string, object> paramList = null)
        {
            // Parameter values must be long, int or string, because anything else fails the string
            // cast. Returns the first result table, or null if the query produced none.
            DataTable dt = new DataTable();
            using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn))
            {
                if (paramList?.Count > 0)
                {
                    foreach (var item in paramList)
                    {
                        if (item.Value is long)
                            cmd.Parameters.AddWithValue(item.Key, (long)item.Value);
                        else if (item.Value is int)
                            cmd.Parameters.AddWithValue(item.Key, (int)item.Value);
                        else
                            cmd.Parameters.AddWithValue(item.Key, (string)item.Value);
                    }

                }

                using (var adapter = new SQLiteDataAdapter())
                {
                    var ds = new DataSet();

                    adapter.SelectCommand = cmd;
                    adapter.Fill(ds);
                    dt = ds?.Tables?.Count > 0 ? ds.Tables[0] : null;
                }
            }

            return dt;
        }

        /// <summary>
        /// executes a command on the database of the given cvowner and folder
        /// </summary>
        /// <param name="cvowner"></param>
        /// <param name="folder"></param>
        /// <param name="commandText"></param>
        /// <returns></returns>
        private void ExecuteCommand(string cvowner, string folder, string commandText)
        {
            // Runs on the hash-keyed connection for this owner and folder, opened in read mode.
            // Failures are logged and rethrown.
            try
            {
                SQLiteConnection conn = CentralDB(cvowner, folder);
                ExecuteCommand(conn, commandText);
            }
            catch (SQLiteException ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteCommand", 0, "SQlException : {0}", ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteCommand", 0, "Exception : {0}", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// used for a query which returns a scaler 
        /// on the database of the given cvowner and folder
        /// </summary>
        /// <param name="cvowner"></param>
        /// <param name="folder"></param>
        /// <param name="commandText"></param>
        /// <returns></returns>
        private object ExecuteScalar(string cvowner, string folder, string commandText)
        {
            // Scalar counterpart on the hash-keyed connection, opened in read mode; failures are
            // logged and rethrown.
            try
            {
                SQLiteConnection conn = CentralDB(cvowner, folder);
                return ExecuteScalar(conn, commandText);
            }
            catch (SQLiteException ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteScalar", 0, "SQlException : {0}", ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteScalar", 0, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Performs a non scalar ExecuteCommand over a transaction. This save both 
        /// time and avoid timeouts. The transaction also gaurantees complete sucess
        /// or failure of the transaction without any middle cases. 
        /// </summary>
        /// <param name="sqlConn"></param>
        /// <param name="commandText"></param>
        /// <returns></returns>
        private int ExecuteCommand(SQLiteConnection sqlConn, string commandText)
        {
            // Runs the text in a transaction, committing on success and rolling back and
            // rethrowing on failure, so a multi-statement script applies all or nothing. Returns
            // the affected-row count reported by ExecuteNonQuery.
            int retVal = 0;
            try
            {
                using (var transaction = sqlConn.BeginTransaction())
                {
                    try
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand(commandText, sqlConn, transaction))
                        {
                            retVal = cmd.ExecuteNonQuery();
                        }

                        transaction.Commit();
                    }
                    catch (Exception)
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
            catch (SQLiteException ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteCommand", 0, "SQlException : {0}", ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteCommand", 0, "Exception : {0}", ex.Message);
                throw;
            }


            return retVal;
        }

        /// <summary>
        /// When addTransaction is set, wraps the text in BEGIN and COMMIT inside the SQL itself,
        /// for example X becomes BEGIN;X;COMMIT;. Failures are logged and rethrown.
        /// </summary>
        private int ExecuteCommandInsert(SQLiteConnection sqlConn, string commandText, bool addTransaction)
        {
            int retVal = 0;
            try
            {
                commandText = addTransaction ? "BEGIN;" + commandText + ";COMMIT;" : commandText;
                SQLiteCommand cmd = new SQLiteCommand(commandText, sqlConn);
                // Only the transaction begun here is rolled back, never one the caller holds.
                bool ownTransaction = addTransaction && sqlConn.AutoCommit;
                try
                {
                    retVal = cmd.ExecuteNonQuery();
                }
                catch (Exception)
                {
                    // After a failure, AutoCommit is false only while a transaction is still open.
                    // If this text began that transaction, ROLLBACK closes it so the connection
                    // can start new transactions.
                    if (ownTransaction && !sqlConn.AutoCommit)
                    {
                        using (var rollbackCmd = new SQLiteCommand("ROLLBACK;", sqlConn))
                        {
                            rollbackCmd.ExecuteNonQuery();
                        }
                    }
                    throw;
                }

            }
            catch (SQLiteException ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteCommand", 0, "SQlException : {0}", ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteCommand", 0, "Exception : {0}", ex.Message);
                throw;
            }

            return retVal;
        }

        /// <summary>
        /// Works like the string overload, but for a prepared command with bound parameters. The
        /// command is attached to this connection and transaction, run, and then committed or
        /// rolled back; the caller keeps ownership of the command.
        /// </summary>
        private int ExecuteCommand(SQLiteConnection sqlConn, SQLiteCommand command)
        {
            int retVal = 0;
            try
            {
                using (var transaction = sqlConn.BeginTransaction())
                {
                    try
                    {
                        command.Connection = sqlConn;
                        command.Transaction = transaction;
                        retVal = command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                    catch (Exception)
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
            catch (SQLiteException ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteCommand", 0, "SQlException : {0}", ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteCommand", 0, "Exception : {0}", ex.Message);
                throw;
            }

            return retVal;
        }



        /// <summary>
        /// Returns null without running anything when the connection is null, and the callers here
        /// turn that null into 0 or false. Parameters are bound with AddWithValue as given.
        /// </summary>
        private object ExecuteScalar(SQLiteConnection sqlConn, string commandText, Dictionary<string, object> paramList = null)
        {
            object retVal = null;
            try
            {
                if (sqlConn != null)
                {

                    using (SQLiteCommand cmd = new SQLiteCommand(commandText, sqlConn))
                    {
                        if (paramList?.Count > 0)
                        {
                            foreach (var item in paramList)
                            {
                                cmd.Parameters.AddWithValue(item.Key, item.Value);
                            }

                        }

                        retVal = cmd.ExecuteScalar();
                    }

                }
            }
            catch (SQLiteException ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteScalar", 0, "SQlException : {0}", ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction("SqliteCache:ExecuteScalar", 0, "Exception : {0}", ex.Message);
                throw;
            }

            return retVal;

        }

        /// <summary>
        /// With ShowDuplicate set, the key is just CONTENTID, so rows are unique per content id.
        /// Otherwise it is the SHA-512 hash of the concatenated key items, so items with equal key
        /// items collapse into one row through INSERT OR REPLACE. An empty result or an error falls
        /// back to CONTENTID.
        /// </summary>
        protected string GetUniqueKey(JToken doc)
        {
            string uniqueKey = null;
            try
            {
                //For that case, just use content id
                if (DM2DataProvider.ConfigParams.GetShowDuplicate())
                {
                    uniqueKey = Utility.GetJsonValue(doc, "CONTENTID");
                }
                else
                {
                    // normal case
                    List<string> keyItems = Utility.GetItemsForUniqueKey(doc);
                    if (keyItems?.Count > 0)
                    {
                        var uniqueKeyBuilder = new StringBuilder();
                        keyItems.ForEach(key => uniqueKeyBuilder.Append(key));
                        uniqueKey = Utility.CalculateHash(uniqueKeyBuilder.ToString(), HashAlgorithm.SHA512CryptoServiceProvider);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("SQLiteCache:GetUniqueKey", ex);
            }

            // for stub, no metadata, keey item have only content id
            if (string.IsNullOrEmpty(uniqueKey))
            {
                uniqueKey = Utility.GetJsonValue(doc, "CONTENTID");
            }

            return uniqueKey;
        }

        /// <summary>
        /// Caclcutlates the hastable lookup appropriatly
        /// If the user is null then we are going for the merged set
        /// else we are not
        /// </summary>
        /// <param name="cvowner"></param>
        /// <param name="folder"></param>
        /// <returns></returns>
        private int GetKey(string cvowner, string folder)
        {
            // Joins the lower-cased user, the owner when given, and the folder with backslashes
            // before hashing; for example user u, owner Bob and folder Inbox hash the text
            // u\bob\inbox. Names that differ only in case share a key.
            StringBuilder builder = new StringBuilder(Utility.UserSMTP.ToLower());
            if (!string.IsNullOrEmpty(cvowner))
            {
                builder.Append("\\");
                builder.Append(cvowner.ToLower());
            }
            builder.Append("\\");
            builder.Append(folder.ToLower());
            // string.GetHashCode gives an int that can be negative, which GetDBFile carries into
            // the file name.
            return builder.ToString().GetHashCode();

        }

        /// <summary>
        /// True only when the Mails table exists and has at least one row; errors give false.
        /// </summary>
        protected bool IsFolderExists(SQLiteConnection db)
        {
            bool retVal = false;
            try
            {
                retVal = TableExists(MailsTableName, db);
                if (retVal)
                {
                    var commandText = string.Format("SELECT EXISTS ( SELECT 1 from {0} )",
                                                        MailsTableName);
                    // EXISTS yields 1 or 0.
                    retVal = Convert.ToInt32(ExecuteScalar(db, commandText)) > 0;
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("SQLiteCache:IsFolderExists", ex);
            }

            return retVal;
        }


        protected string AddArrayParameters<T>(SQLiteCommand sqlCommand, T[] array, string paramName)
        {
            string[] paramNames = new string[array.Length];
            for (int i = 0; i < array.Length; i++)
            {
                paramNames[i] = string.Format("@{0}{1}", paramName, i);
                sqlCommand.Parameters.AddWithValue(paramNames[i], array[i]);
            }
            return string.Join(", ", paramNames);
        }

        /// <summary>
        /// Builds the commands that lower the group count of the summary rows of the given conversations
        /// and remove the summary rows that have no more mails. The parameters are added to the command.
        /// </summary>
        /// <param name="convIdInfo">conversation id and number of deleted mails</param>
        /// <param name="cmd"></param>
        /// <returns></returns>
        internal static string GetConvCountUpdateCommand(Dictionary<string, int> convIdInfo, SQLiteCommand cmd)
        {
            // Example: {c1: 2, c2: 1} gives two UPDATE statements, lowering c1's groupCount by 2
            // and c2's by 1, followed by one DELETE. The DELETE removes every summary row whose
            // groupCount is 0 or less, not only these, and an empty dictionary yields only that
            // DELETE.
            string command = string.Empty;
            int index = 0;
            string convIdParamPrefix = "@i_convId_";
            string valueParamPrefix = "@i_value_";

            foreach (var entry in convIdInfo)
            {
                string convIdParam = convIdParamPrefix + index.ToString();
                string valueParam = valueParamPrefix + index.ToString();
                index++;

                command = command + $" UPDATE {MailsTableName}  SET groupCount = groupCount - {valueParam} " +
                                    $" WHERE {ConversationIdName} = {convIdParam} AND {EmailTypeName} = 1 ;";
                cmd.Parameters.AddWithValue(convIdParam, entry.Key);
                cmd.Parameters.AddWithValue(valueParam, entry.Value);
            }

            command = command + $"DELETE FROM {MailsTableName} WHERE groupCount <= 0 AND {EmailTypeName} = 1 ; ";
            return command;
        }

        /// <summary>
        /// Reads every column by name with the type SQLite returns, integers as nullable Int64,
        /// narrowed to int where MailItem expects it. NULL integers become 0 in those narrowed
        /// fields.
        /// </summary>
        private MailItem MapDataToObject(DataRow dr)
        {
            MailItem _obj = new MailItem();

            _obj.uniqueId = dr.Field<string>("uniqueId");
            _obj.documentId = dr.Field<string>("documentId");
            _obj.cvTurboGuid = dr.Field<string>("cvturboguid");
            _obj.folder = dr.Field<string>("folder");
            _obj.subject = dr.Field<string>("conv");
            _obj.mtm = Convert.ToInt32(dr.Field<long?>("mtm").GetValueOrDefault());
            _obj.sizeKB = dr.Field<long?>("szkb");
            _obj.extractingAt = dr.Field<long?>("extractingAt");
            _obj.indexedAt = dr.Field<long?>("indexedAt");
            _obj.aFileID = dr.Field<long?>("afid");
            _obj.aFileOffset = dr.Field<long?>("afof");
            _obj.appId = Convert.ToInt32(dr.Field<long?>("apid").GetValueOrDefault());
            _obj.appType = Convert.ToInt32(dr.Field<long?>("atyp").GetValueOrDefault());
            _obj.commcellNo = Convert.ToInt32(dr.Field<long?>("commcellno").GetValueOrDefault());
            _obj.stub = Convert.ToInt32(dr.Field<long?>("cvstub").GetValueOrDefault());
            _obj.bcc = dr.Field<string>("bcc");
            _obj.cc = dr.Field<string>("cc");
            _obj.emailFrom = dr.Field<string>("frm");
            _obj.emailTo = dr.Field<string>("toto");
            _obj.smtpBcc = dr.Field<string>("bccsmtp");
            _obj.smtpCC = dr.Field<string>("ccsmtp");
            _obj.smtpFrom = dr.Field<string>("fromsmtp");
            _obj.smtpTo = dr.Field<string>("tosmtp");
            _obj.convIndex = dr.Field<string>("convIndex");
            _obj.convTopic = dr.Field<string>("convTopic");
            _obj.convId = dr.Field<string>(ConversationIdName);
            _obj.convIdMtm = Convert.ToInt32(dr.Field<long?>(ConversationIdTimeName).GetValueOrDefault());
            _obj.category = dr.Field<string>("category");
            _obj.sensitivity = Convert.ToInt32(dr.Field<long?>("senstivity").GetValueOrDefault());
            _obj.importance = Convert.ToInt32(dr.Field<long?>("importance").GetValueOrDefault());
            _obj.priority = Convert.ToInt32(dr.Field<long?>("priority").GetValueOrDefault());
            _obj.hasAnyAttach = Convert.ToInt32(dr.Field<long?>("hasAnyAttach").GetValueOrDefault());
            _obj.hasAttach = Convert.ToInt32(dr.Field<long?>("hasAttach").GetValueOrDefault());
            _obj.attachments = dr.Field<string>("atts");
            _obj.owner = dr.Field<string>("cvowner");
            _obj.links = dr.Field<string>("links");
            _obj.errNo = Convert.ToInt32(dr.Field<long?>("errno").GetValueOrDefault());
            _obj.emailType = Convert.ToInt32(dr.Field<long?>(EmailTypeName).GetValueOrDefault());
            _obj.groupCount = Convert.ToInt32(dr.Field<long?>("groupCount").GetValueOrDefault());
            _obj.fromIndex = dr.Field<string>("frmIndex");
            _obj.toIndex = dr.Field<string>("toIndex");
            _obj.ccIndex = dr.Field<string>("ccIndex");
            _obj.bccIndex = dr.Field<string>("bccIndex");
            _obj.subjectIndex = dr.Field<string>("subjectIndex");
            _obj.mbxPropertyType = Convert.ToInt32(dr.Field<long?>("mbxPropertyType").GetValueOrDefault());

            // Summary rows give clients an empty conversation index instead of the id with its S
            // suffix.
            if (_obj.emailType == 1)
            {
                _obj.convIndex = string.Empty;
            }

            return _obj;
        }

        /// <summary>
        /// Returns the part after the first '!', for example a!b!c gives b and a! gives an empty
        /// string. Values without '!' pass through unchanged, null included.
        /// </summary>
        private string ProcessConversationIndexValue(string originalValue)
        {
            if (!string.IsNullOrEmpty(originalValue) && originalValue.Contains('!'))
            {
                var conversationData = originalValue.Split(new char[] { '!' });
                if (conversationData.Length > 1)
                    return conversationData[1];
                else
                    return string.Empty;
            }
            else
                return originalValue;
        }

        #region ICache Interface
        /// <summary>
        /// A search condition is carried out using the appropriate condition based
        /// on the cache provider. SQLite returns a SQLiteSearchCondition
        /// </summary>
        /// <returns>ISearchCondition - a search condition</returns>
        public ISearchCondition CreateSearchCondition()
        {
            // GetMessages(LiteSearchReq) casts the request's condition to this type, so conditions
            // for this cache should come from here.
            return new SQLiteSearchCondition();
        }
        #endregion
        /// <summary>
        /// Static, so every instance in the process serializes its writes on this one lock.
        /// </summary>
        private static object _writeLock = new object();
        /// <summary>
        /// Static guard for opening, swapping and closing connections across all instances.
        /// </summary>
        private static object _syncObject = new object();

        /// <summary>
        /// Characters that GetDelegateDir replaces with '_' in owner folder names.
        /// </summary>
        private static char[] _invalidChars = Path.GetInvalidPathChars();
    }
}

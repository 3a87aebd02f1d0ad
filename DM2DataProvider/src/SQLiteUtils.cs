using System;
using System.Collections.Concurrent;
using System.Data.Linq;
using System.Data.Linq.Mapping;

using System.Linq;
using System.Text;

using System.Data.SQLite;

using ManagedLogging;

namespace DM2DataProvider
{
    /// <summary>
    /// The attribute exposes this comparer to SQLite as a collation named CSSORT, which column and
    /// index text refers to with "COLLATE CSSORT".
    /// </summary>
    [SQLiteFunction(Name = "CSSORT", FuncType = FunctionType.Collation)]
    class CultureSort : SQLiteFunction
    {
        public override int Compare(string param1, string param2)
        {
            // Invariant culture and ignoring case make "Abc" and "aBC" compare equal (0), whatever
            // the machine's current culture is.
            return string.Compare(param1, param2, System.StringComparison.InvariantCultureIgnoreCase);
        }
    }
    public class SQLiteUtils
    {
        public static double GetDBVersion(SQLiteConnection conn, ManagedLogger logger = null)
        {
            double version = 0.0;
            try
            {
                using (SQLiteCommand select = conn.CreateCommand())
                {
                    select.CommandText = "PRAGMA user_version;";
                    string result = Convert.ToString(select.ExecuteScalar());
                    // On failure TryParse sets version to 0.0; the info message below is written
                    // in both cases.
                    if (!double.TryParse(result, out version))
                    {
                        if (logger != null)
                        {
                            logger.LogFunction(ManagedLogging.Flags.LOG_ERROR, "SQLiteUtils:GetDBVersion", 0, "Failed to parse user_version from db {0}", conn.DataSource);
                        }
                    }
                    if (logger != null)
                    {
                        logger.LogFunction(ManagedLogging.Flags.LOG_INFO, "SQLiteUtils:GetDBVersion", 0, "Successfully read version of db {0} : {1}", conn.DataSource, result);
                    }
                }
            }
            catch (Exception e)
            {
                if (logger != null)
                {
                    logger.LogFunction("SQLiteUtils:GetDBVersion", 0, "Error in getting version {0}", e.Message);
                }
            }
            return version;
        }

        // PRAGMA user_version;
        public static void SetDBversion(SQLiteConnection conn, double version, ManagedLogger logger = null)
        {
            try
            {
                using (SQLiteCommand select = conn.CreateCommand())
                {
                    // user_version holds an integer, so a whole version such as 6.0 formats as
                    // "6", and GetDBVersion later parses it back as 6.0.
                    select.CommandText = string.Format("PRAGMA user_version={0}", version);
                    // The returned count is only used in the debug log.
                    int result = Convert.ToInt32(select.ExecuteNonQuery());
                    if (logger != null)
                    {
                        logger.LogFunction(ManagedLogging.Flags.LOG_DEBUG, "SQLiteUtils:SetDBversion", 0, "Version set to {0}: result: {1}", version, result);
                    }
                }
            }
            catch (Exception e)
            {
                if (logger != null)
                {
                    logger.LogFunction("SQLiteUtils:SetDBversion", 0, "Error in setting version {0}", e.Message);
                }
            }
        }

        ///
        /// WAL ( write ahead logging mode ) 
        ////
        public static void EnableWAL(SQLiteConnection conn, ManagedLogger logger = null)
        {
            // Once set, WAL mode is kept in the database file and lets readers run while a writer
            // is active; a failure here is only logged.
            try {
                using (SQLiteCommand select = conn.CreateCommand())
                {
                    select.CommandText = "PRAGMA journal_mode=WAL;";
                    int result = Convert.ToInt32(select.ExecuteNonQuery());
                    if (logger != null)
                    {
                        logger.LogFunction(ManagedLogging.Flags.LOG_DEBUG, "SQLiteUtils:EnableWAL", 0, "Enables read no lock");
                    }
                }
            }  
            catch (Exception e)
            {
                if (logger != null)
                {
                    logger.LogFunction( "SQLiteUtils:EnableWAL", 0, "Error setting reading no lock {0}", e.Message);
                }
            }
        }

        public static bool TableExists(string tableName, SQLiteConnection connection)
        {
            bool exist = false;
            using (SQLiteCommand select = connection.CreateCommand())
            {
                select.CommandText = "SELECT * FROM sqlite_master WHERE type = 'table' AND name = @name";
                select.Parameters.AddWithValue("@name", tableName);
                exist = select.ExecuteScalar() != null;
            }
            return exist;
        }

        /// <summary>
        /// Only string becomes NVARCHAR; every other type, Int64 included, becomes INTEGER.
        /// </summary>
        public static string GetColType(Type type)
        {
            if (type == typeof(string))
                return "NVARCHAR";
            return "INTEGER";
        }

        /// <summary>
        /// An empty string means no collation clause is added.
        /// </summary>
        public static string GetAdditionalColAttr(bool ignoreCase)
        {
            //NOCASE doesn't work on Buffers
            return ignoreCase ? "COLLATE CSSORT" : "";
        }

        public static string GetNULLAttr(bool allowNull)
        {
            return allowNull ? "" : "NOT NULL";
        }

        /// <summary>
        /// Example: (typeof(string), false, true) gives "NVARCHAR NOT NULL COLLATE CSSORT";
        /// (typeof(Int32), true, false) gives "INTEGER" followed by two spaces, since empty pieces
        /// still get their separators.
        /// </summary>
        public static string GetColAttributes(Type type, bool allowNull, bool ignoreCase)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(GetColType(type));
            builder.Append(" ");
            builder.Append(GetNULLAttr(allowNull));
            builder.Append(" ");
            builder.Append(GetAdditionalColAttr(ignoreCase));
            return builder.ToString();
        }
    }
    
}

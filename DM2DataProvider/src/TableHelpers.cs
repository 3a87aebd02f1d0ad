/*
 * Describes the Mails cache table and the Delegate table as data and SQL text. TableDefinition
 * holds one entry per column with its type, nullability, case-insensitive flag and the schema
 * version from which it exists, plus the list of columns to index. CreateIndexCommand turns that
 * list into CREATE INDEX statements and appends fixed composite indexes on Mails.
 * DelegateTableDefinition builds the create-table and index statements for Delegate, whose key
 * column has the same name as the delegateId column of Mails.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace DM2DataProvider
{
    ///
    /// Table Definition captures columns and its mapping.
    /// Used in migration Logic handled by TableConnection to selectively 
    /// copy columns from old to new schema
    /// Index Columns captures columns on which index would be created. 
    ////
    public class TableDefinition
    {
        /// <summary>
        /// Builds one script string of several statements. For "frm" it emits "CREATE INDEX IF NOT
        /// EXISTS frm_index ON Mails(frm COLLATE CSSORT);", and for "mtm" it emits "...mtm_index ON
        /// Mails(mtm );". IF NOT EXISTS lets the script run again on a database that already has
        /// these indexes without raising an error.
        /// </summary>
        public string CreateIndexCommand()
        {
            StringBuilder sb = new StringBuilder();
            foreach (string index in _indexFields) {
                // The collation is added only for columns that IsIgnoreCase lists, because SQLite
                // can use an index for a COLLATE CSSORT comparison only if the index was built
                // with that same collation.
                sb.AppendFormat("CREATE INDEX IF NOT EXISTS {0} ON {1}({2} {3});\n", index + "_index", tableName, index,
                        IsIgnoreCase(index) ? SQLiteUtils.GetAdditionalColAttr(true) : "");
            }
            // These statements hard-code the table name "Mails" instead of using tableName. Each
            // ends with a semicolon, so no newline is needed between them. RowOrder_index matches
            // an ORDER BY convIdMtm DESC, convIndex DESC, uniqueId DESC.
            sb.Append("CREATE INDEX IF NOT EXISTS DelegateFolder_index ON Mails(delegateId, folder);");
            sb.Append("CREATE INDEX IF NOT EXISTS RowOrder_index ON Mails(convIdMtm DESC, convIndex DESC, uniqueId DESC);");
            sb.Append("CREATE INDEX IF NOT EXISTS convIdMtm_index ON Mails(convIdMtm DESC);");
            return sb.ToString();
        }

        /// <summary>
        /// Decided from this fixed name list rather than from the ignoreCase flags in _columns, so
        /// an indexed column that needs the collation must be added here as well as in _columns.
        /// </summary>
        private bool IsIgnoreCase (string columnName)
        {
            //NOCASE doesn't work on BLOB..
            return  ( ( columnName == "frm" ) || ( columnName == "frmIndex" ) || ( columnName == "toto" )
                || ( columnName == "toIndex" ) || ( columnName == "cc" ) || ( columnName == "ccIndex" )
                || ( columnName == "bcc" ) || ( columnName == "bccIndex" ) || ( columnName == "folder" )
                || ( columnName == "subjectIndex" ) || ( columnName == "category"  ) || ( columnName == "fromsmtp" ) || ( columnName == "tosmtp" )
                || ( columnName == "ccsmtp" ) || ( columnName == "bccsmtp" ) );
        }

        /// <summary>
        /// Each entry gives a column's name, type, nullability and collation flag. fromVersion is
        /// the schema version that introduced the column and defaults to 0.0, meaning present from
        /// the start; the highest value here is 4.0. Int32 and Int64 both become INTEGER under
        /// SQLiteUtils.GetColType.
        /// </summary>
        public List<ColumDef> _columns = new List<ColumDef>() {
            new ColumDef(){ colName = "uniqueId", colType = typeof(string), allowNull = false },
            new ColumDef(){ colName = "folder", colType = typeof(string), allowNull = false, ignoreCase = true },
            new ColumDef(){ colName = "conv", colType = typeof(string), allowNull = true },
            new ColumDef(){ colName = "szkb", colType = typeof(Int64), allowNull = true },
            new ColumDef(){ colName = "cvowner", colType = typeof(string), allowNull = true },
            new ColumDef(){ colName = "mtm", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "extractingAt", colType = typeof(Int32), allowNull = true }, 
            new ColumDef(){ colName = "apid", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "errno", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "afid", colType = typeof(Int64), allowNull = true },
            new ColumDef(){ colName = "afof", colType = typeof(Int64), allowNull = true },
            new ColumDef(){ colName = "commcellno", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "documentId", colType = typeof(string), allowNull = false },
            new ColumDef(){ colName = "cvturboguid", colType = typeof(string), allowNull = false },
            new ColumDef(){ colName = "frm", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "fromsmtp", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "toto", colType = typeof(string), allowNull = true, ignoreCase = true},
            new ColumDef(){ colName = "tosmtp", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "cc", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "ccsmtp", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "bcc", colType = typeof(string), allowNull = true, ignoreCase = true},
            new ColumDef(){ colName = "bccsmtp", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "hasAnyAttach", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "hasAttach", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "atts", colType = typeof(string), allowNull = true, ignoreCase = true},
            new ColumDef(){ colName = "category", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "importance", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "priority", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "senstivity", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "links", colType = typeof(string), allowNull = true },
            new ColumDef(){ colName = "atyp", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "convTopic", colType = typeof(string), allowNull = true },
            new ColumDef(){ colName = "convIndex", colType = typeof(string), allowNull = true },
            new ColumDef(){ colName = "cvstub", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "emailType", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "groupCount", colType = typeof(Int32), allowNull = true },
            new ColumDef(){ colName = "frmIndex", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "toIndex", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "ccIndex", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "bccIndex", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "subjectIndex", colType = typeof(string), allowNull = true, ignoreCase = true },
            new ColumDef(){ colName = "indexedAt", colType = typeof(Int32), allowNull = true, fromVersion = 1.0 },
            new ColumDef(){ colName = "delegateId", colType = typeof(Int32), allowNull = true, fromVersion = 4.0},
            new ColumDef(){ colName = "mbxPropertyType", colType = typeof(Int32), allowNull = true, fromVersion = 4.0},

            new ColumDef() { colName = "convId", colType = typeof(string), allowNull = true, fromVersion = 2.0},
            new ColumDef() { colName = "convIdMtm", colType = typeof(Int32), allowNull = true, fromVersion = 3.0},
        };

        /// <summary>
        /// Each name becomes an index called &lt;name&gt;_index, so it must be a column in
        /// _columns, or CREATE INDEX fails. convIdMtm is left out here because CreateIndexCommand
        /// indexes it separately in descending order.
        /// </summary>
        public List<string> _indexFields = new List<string>()
        {
            "documentId", "hasAttach", "priority", "importance", "senstivity", "mtm", "szkb", "extractingAt", "indexedAt",
            "frm", "frmIndex", "toto", "toIndex", "cc", "ccIndex", "bcc", "bccIndex", "conv", "subjectIndex", "folder", "cvstub",
            "convIndex", "convId", "delegateId", "emailType","hasAnyAttach","category","fromsmtp","tosmtp","ccsmtp","bccsmtp",
        };
        

        /// <summary>
        /// Used in the generated per-column index statements, while the fixed composite indexes
        /// spell out "Mails" directly, so a rename must change both.
        /// </summary>
        public const string tableName = "Mails";
        public const string tempTableName = "TempMails";
        public const string cacheExtension = ".db";
        /// <summary>
        /// Plain data record; ignoreCase defaults to false and fromVersion to 0.0 when an
        /// initializer omits them.
        /// </summary>
        public class ColumDef
        {
            public string colName;
            public Type colType;
            public bool allowNull;
            public bool ignoreCase = false;
            public double fromVersion = 0.0;
        }
        /// <summary>
        /// Higher than every fromVersion in _columns.
        /// </summary>
        public const double currentDbVersion = 6.0;
    }

    public class DelegateTableDefinition
    {
        public const string DelegateTableName = "Delegate";
        /// <summary>
        /// Produces "CREATE TABLE IF NOT EXISTS Delegate( delegateId INTEGER PRIMARY KEY
        /// AUTOINCREMENT,  cvowner NVARCHAR NOT NULL);". SQLite allows AUTOINCREMENT only on an
        /// INTEGER PRIMARY KEY column, so this depends on GetColType returning "INTEGER" for Int32.
        /// </summary>
        public static string GetCreateTableCommand()
        {
            return "CREATE TABLE IF NOT EXISTS " + DelegateTableName + "( delegateId " + SQLiteUtils.GetColType(typeof(Int32)) + " PRIMARY KEY AUTOINCREMENT, " +
                " cvowner " + SQLiteUtils.GetColType(typeof(string)) + " NOT NULL" + ");";                      
        }
        /// <summary>
        /// This index has no CSSORT collation, so it serves only case-sensitive comparisons on
        /// cvowner.
        /// </summary>
        public static string GetCreateIndexCommand()
        {
            return "CREATE INDEX IF NOT EXISTS cvowner_index ON Delegate(cvowner);";
        }
    }
}

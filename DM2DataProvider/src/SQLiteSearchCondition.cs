/*
 * Turns a tree of search conditions into a parameterized SQLite filter for metadata searches.
 * GetQueryString builds child conditions first and moves their parameters into its own fresh
 * SqlCommand under names that do not clash. It then adds one fragment per field value and per
 * range, and joins all fragments with the node's operator. Each field maps to one or more table
 * columns, with a match style (LIKE or exact) and a value type that decides how the bound value is
 * converted. When the tree holds a keyword or content search, query building is left to the base
 * class.
 */
using Pelvevel.InfoRetrieval;
using System;
using ManagedLogging;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;

namespace DM2DataProvider
{
    public class SQLiteSearchCondition : SearchCondition
    {
        /// <summary>
        /// Replaced by a new command on every GetQueryString call. A parent reads a child's command
        /// right after building the child's query, so the parameters come from that same call.
        /// </summary>
        public SQLiteCommand SqlCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// When true, GetQueryString skips the SQL build and returns the base query; set by
        /// SetKeyword, or across a whole tree by HasContentSearch.
        /// </summary>
        public bool IsContentSearch { get; set; }

        /// <summary>
        /// A name already in this command (two conditions on the same column) gets a numbered
        /// suffix (e.g. "@i_frm_3"), so each clause keeps its own value.
        /// The new name is also kept clear of the names of the child being copied in.
        /// </summary>
        private string UniqueParamName(string pname, SQLiteCommand child = null)
        {
            string name = pname;
            // Suffixes start at the current parameter count and rise until a name is free. The
            // child check applies only to suffixed names, because the child's unsuffixed name is
            // the parameter being moved. E.g. with two parameters here, one of them @i_frm, and
            // @i_frm_2 in the child: n = 2 gives @i_frm_2, which clashes with the child, so
            // @i_frm_3 is used.
            for (int n = SqlCommand.Parameters.Count; SqlCommand.Parameters.Contains(name)
                    || (name != pname && child != null && child.Parameters.Contains(name)); n++)
                name = pname + "_" + n;
            return name;
        }

        public SQLiteSearchCondition() : base()
        {
            IsContentSearch = false;
        }

        /// <summary>
        /// bSortingField reaches only this node's own fragments; children are built with the
        /// default false.
        /// </summary>
        public override string GetQueryString(bool bSortingField = false)
        {
            string query = string.Empty;
            // A new command per call drops parameters left from any earlier call.
            SqlCommand = new SQLiteCommand();

            /* Do the SQL Query construction only for metadata queries, but not for content based queries */
            if (!IsContentSearch && !IsKeywordQuery())
            {
                var subQueries = new List<string>();

                if (requestObjects != null && requestObjects.Count > 0)
                {
                    foreach (SQLiteSearchCondition conditon in requestObjects)
                    {
                        // Built recursively; the child's text and parameters are then taken over.
                        string subQuery = conditon.GetQueryString();
                        for (int i = 0; i < conditon.SqlCommand.Parameters.Count; i++)
                        {
                            // A name this command already holds is renamed, in the child's
                            // clause too, so two conditions on the same column keep their values.
                            SQLiteParameter param = conditon.SqlCommand.Parameters[i];
                            string pname = UniqueParamName(param.ParameterName, conditon.SqlCommand);
                            // Every generated name is followed by a space in the fragment text, so
                            // replacing the name plus a space renames @i_frm without touching
                            // @i_frm_start.
                            subQuery = subQuery.Replace(param.ParameterName + " ", pname + " ");
                            param.ParameterName = pname;
                            SqlCommand.Parameters.Add(param);
                        }
                        subQueries.Add(subQuery);
                    }
                }

                foreach (var p in fieldValues)
                {
                    var queryStr = BuildDBQuery(p.Key, p.Value, bSortingField);
                    // Fragments already in the list are not added again.
                    if (!subQueries.Contains(queryStr))
                        subQueries.Add(queryStr);
                }

                if (rangeValues != null
                    && rangeValues.Count > 0)
                {
                    foreach (var p in rangeValues)
                    {
                        // A range yields an empty string unless it resolves to exactly two bounds;
                        // empty fragments are removed when joining.
                        var rangeQuery = BuildDBRangeQuery(p.Key, p.Value, bSortingField);
                        if (!subQueries.Contains(rangeQuery))
                            subQueries.Add(rangeQuery);
                    }
                }

                // Children's fragments come first, then field values, then ranges, all joined with
                // this node's operator.
                query = BuildDBQuery(subQueries, ConvertToCvQueryOperator(queryOp));
                // CommandText starts empty on the new command, so it ends up as a space followed
                // by the joined query.
                SqlCommand.CommandText = SqlCommand.CommandText + " " + query;

                Logger.LogFunction(LogLevel.eDBGLEVEL_DEBUG, "LiteSearchCondition::GetQueryString", 0, "sql command: [" + SqlCommand.CommandText + "]");
            }
            else
            {
                // Content and keyword searches use the base class's query text; SqlCommand then
                // stays an empty new command.
                query = base.GetQueryString();
            }

            return query;
        }

        public override void SetSearchCondition(ISearchCondition reqOb)
        {
            // The cast throws for conditions of any other type; children are built in the order
            // they are added.
            var newCondition = (SQLiteSearchCondition)reqOb;
            requestObjects.Add(newCondition);
        }

        public override void SetKeyword(string keyword)
        {
            base.SetKeyword(keyword);
            // Any keyword turns this node into a content search, so GetQueryString hands it to the
            // base class.
            IsContentSearch = true;
        }

        /// <summary>
        /// HasAttach maps to two columns here; every other field is decided by the base class.
        /// </summary>
        public override bool IsMultiFieldMap(FieldName fieldName)
        {
            switch (fieldName)
            {
                case FieldName.HasAttach:
                    {
                        return true;
                    }
            }

            return base.IsMultiFieldMap(fieldName);
        }

        /// <summary>
        /// Returns the columns, match style and value type for a multi-column field. HasAttach
        /// checks hasAttach and hasAnyAttach for an exact int, and the address fields check their
        /// display and smtp columns with LIKE. Any other field falls back to its single non-sort
        /// column from GetDBFieldName.
        /// </summary>
        public static Tuple<List<string>, DBQueryStyle, Type> GetDBFieldNames(FieldName fieldName)
        {
            var fieldNames = new List<string>();
            var type = DBQueryStyle.LIKE;
            var fieldType = typeof(string);
            switch (fieldName)
            {
                case FieldName.HasAttach:
                    {
                        fieldNames.Add("hasAttach");
                        fieldNames.Add("hasAnyAttach");
                        type = DBQueryStyle.EXACT;
                        fieldType = typeof(int);
                        break;
                    }
                case FieldName.To:
                    {
                        fieldNames.Add("toto");
                        fieldNames.Add("tosmtp");
                        break;
                    }
                case FieldName.From:
                    {
                        fieldNames.Add("frm");
                        fieldNames.Add("fromsmtp");
                        break;
                    }
                case FieldName.Cc:
                    {
                        fieldNames.Add("cc");
                        fieldNames.Add("ccsmtp");
                        break;
                    }
                case FieldName.Bcc:
                    {
                        fieldNames.Add("bcc");
                        fieldNames.Add("bccsmtp");
                        break;
                    }
                default:
                    {
                        var info = GetDBFieldName(fieldName, false);
                        fieldNames.Add(info.Item1);
                        type = info.Item2;
                        break;
                    }
            }

            return new Tuple<List<string>, DBQueryStyle, Type>(fieldNames, type, fieldType);
        }

        /// <summary>
        /// Single-column mapping. For To, From, Cc and Bcc, isSortField picks the index column
        /// instead of the searched one. Content throws, and a field with no case yields an empty
        /// column name with an exact match on a string.
        /// </summary>
        public static Tuple<string, DBQueryStyle, Type> GetDBFieldName(FieldName fieldName, bool isSortField)
        {
            var fieldNameString = string.Empty;
            var type = DBQueryStyle.EXACT;
            var fieldType = typeof(string);
            switch (fieldName)
            {
                case FieldName.Id:
                    {
                        fieldNameString = "uniqueId";
                        break;
                    }
                case FieldName.Subject:
                    {
                        fieldNameString = "conv";
                        type = DBQueryStyle.LIKE;
                        break;
                    }
                case FieldName.To:
                    {
                        fieldNameString = isSortField ? "toIndex" : "toto";
                        type = DBQueryStyle.LIKE;
                        break;
                    }
                case FieldName.From:
                    {
                        fieldNameString = isSortField ? "frmIndex" : "frm";
                        type = DBQueryStyle.LIKE;
                        break;
                    }
                case FieldName.Sensitivity:
                    {
                        fieldNameString = "senstivity";
                        fieldType = typeof(int);
                        break;
                    }
                case FieldName.Importance:
                    {
                        fieldNameString = "importance";
                        fieldType = typeof(int);
                        break;
                    }
                case FieldName.Category:
                    {
                        fieldNameString = "category";
                        break;
                    }
                case FieldName.Priority:
                    {
                        fieldNameString = "priority";
                        fieldType = typeof(int);
                        break;
                    }
                case FieldName.Cc:
                    {
                        fieldNameString = isSortField ? "ccIndex" : "cc";
                        type = DBQueryStyle.LIKE;
                        break;
                    }
                case FieldName.Bcc:
                    {
                        fieldNameString = isSortField ? "bccIndex" : "bcc";
                        type = DBQueryStyle.LIKE;
                        break;
                    }
                case FieldName.Content:
                    {
                        throw new Exception("Content search is not supported in this mode");
                    }
                case FieldName.Size:
                    {
                        fieldNameString = "szkb";
                        fieldType = typeof(long);
                        break;
                    }
                case FieldName.Time:
                    {
                        fieldNameString = "mtm";
                        fieldType = typeof(int);
                        break;
                    }
                case FieldName.HasAttach:
                    {
                        fieldNameString = "hasAttach";
                        fieldType = typeof(int);
                        break;
                    }
                case FieldName.Folder:
                    {
                        fieldNameString = "folder";
                        break;
                    }
            }

            return new Tuple<string, DBQueryStyle, Type>(fieldNameString, type, fieldType);
        }

        /// <summary>
        /// If any node in the tree is a content search, every node is marked as one, so no level
        /// builds SQL of its own.
        /// </summary>
        public bool HasContentSearch()
        {
            var result = CheckContentSearch(this);
            if (result) EnableContentSearch(this);
            return result;
        }

        /// <summary>
        /// Depth-first; stops at the first content node found.
        /// </summary>
        private bool CheckContentSearch(SQLiteSearchCondition q)
        {
            if (q.IsContentSearch)
                return q.IsContentSearch;

            foreach (SQLiteSearchCondition r in q.requestObjects)
            {
                if (CheckContentSearch(r))
                    return true;
            }

            return false;
        }

        private void EnableContentSearch(SQLiteSearchCondition q)
        {
            q.IsContentSearch = true;
            // The ?. skips a null child list, and each child is cast with as before recursing.
            q.requestObjects?.ForEach(e => EnableContentSearch(e as SQLiteSearchCondition));
        }

        protected override bool ConvertRangeValueForTime()
        {
            return false;
        }

        private string BuildDBQuery(FieldName field, string value, bool bSortingField)
        {
            string result = null;
            if (!bSortingField
                && IsMultiFieldMap(field))
            {
                var info = GetDBFieldNames(field);
                var fieldNames = new List<string>();
                foreach (var fieldName in info.Item1)
                {
                    fieldNames.Add(BuildUnitQuery(fieldName, info.Item3, value, info.Item2));
                }

                result = BuildDBQuery(fieldNames, Pelvevel.InfoRetrieval.QueryOperator.OR);
            }
            else
            {
                var info = GetDBFieldName(field, bSortingField);
                result = BuildUnitQuery(info.Item1, info.Item3, value, info.Item2);
            }

            return result;
        }

        /// <summary>
        /// Removes empty fragments from the list it is given, then wraps each remaining fragment in
        /// parentheses and the whole in one more pair; e.g. a and b with AND give ((a) AND (b)). An
        /// empty list gives an empty string, which a parent drops in turn.
        /// </summary>
        private string BuildDBQuery(List<string> queries, Pelvevel.InfoRetrieval.QueryOperator queryOperator)
        {
            string result = string.Empty;
            queries.RemoveAll(q => string.IsNullOrEmpty(q));
            if (queries.Count > 0)
            {
                string op = string.Empty;
                switch (queryOperator)
                {
                    case Pelvevel.InfoRetrieval.QueryOperator.AND:
                        {
                            op = " AND ";
                            break;
                        }
                    case Pelvevel.InfoRetrieval.QueryOperator.OR:
                        {
                            op = " OR ";
                            break;
                        }
                }

                result = "(" + string.Join(op, queries.Select(t => "(" + t + ")")) + ")";
            }

            return result;
        }

        /// <summary>
        /// The value is bound through a named parameter made unique by UniqueParamName rather than
        /// written into the SQL text.
        /// </summary>
        private string BuildUnitQuery(string fieldName, System.Type fieldType, string value, DBQueryStyle type)
        {
            string result = string.Empty;
            string pname = UniqueParamName("@i_" + fieldName);

            switch (type)
            {
                case DBQueryStyle.LIKE:
                    {

                        result = " " + fieldName + " LIKE " + pname + " ";
                        // LIKE matches anywhere: quotes are trimmed and the value is wrapped in %
                        // on both sides, so bob matches any value containing bob.
                        this.SqlCommand.Parameters.AddWithValue(pname, "%" + TrimQuotes(value) + "%");
                        break;
                    }

                case DBQueryStyle.EXACT:
                    {
                        result = " " + fieldName + " = " + pname + " ";
                        // A long column binds the parsed number; if parsing fails it falls through
                        // to the string branch, not the int one.
                        if (fieldType == typeof(long)
                            && long.TryParse(value, out long l))
                        {
                            this.SqlCommand.Parameters.AddWithValue(pname, l);
                        }
                        else if (fieldType == typeof(int))
                        {
                            // A case-insensitive true or false becomes 1 or 0, other text is
                            // parsed as an int, and anything unparseable becomes 0. E.g. True
                            // gives 1, 7 gives 7 and yes gives 0.
                            int val = (string.Compare(value, "true", StringComparison.OrdinalIgnoreCase) == 0 ? 1 :
                                        (string.Compare(value, "false", StringComparison.OrdinalIgnoreCase) == 0 ? 0 : (int.TryParse(value, out int v) ? v : 0)));
                            this.SqlCommand.Parameters.AddWithValue(pname, val);
                        }
                        else
                        {
                            this.SqlCommand.Parameters.AddWithValue(pname, TrimQuotes(value));
                        }

                        break;
                    }
            }

            return result;
        }

        private string BuildDBRangeQuery(FieldName field, List<uint> values, bool bSortingField)
        {
            string result = string.Empty;

            if (values.Count > 0)
            {
                // GetRangeValues comes from the base class; only a result of exactly two bounds,
                // start then end, produces a fragment.
                var rangeValues = GetRangeValues(field, values);
                if (rangeValues != null
                    && rangeValues.Count == 2)
                {
                    // Unlike BuildDBQuery, this multi-column path does not look at bSortingField.
                    if (IsMultiFieldMap(field))
                    {
                        var info = GetDBFieldNames(field);
                        var fieldNames = new List<string>();
                        foreach (var fieldName in info.Item1)
                        {
                            fieldNames.Add(BuildRangeQuery(fieldName, info.Item3, rangeValues[0], rangeValues[1]));
                        }

                        result = BuildDBQuery(fieldNames, Pelvevel.InfoRetrieval.QueryOperator.OR);
                    }
                    else
                    {
                        var info = GetDBFieldName(field, bSortingField);
                        result = BuildRangeQuery(info.Item1, info.Item3, rangeValues[0], rangeValues[1]);
                    }
                }
            }

            Logger.LogFunction(LogLevel.eDBGLEVEL_INFO, "SQLiteSearchCondition:BuildDBRangeQuery", 0, "Query string:{0}", result);
            return result;
        }

        internal static string TrimQuotes(string val)
        {
            // Removes every leading and trailing double quote, e.g. ""abc" becomes abc; inner
            // quotes stay.
            return val.TrimStart('\"').TrimEnd('\"');
        }

        private string BuildRangeQuery(string fieldName, System.Type fieldType, string start, string end)
        {
            string result = string.Empty;
            string pnameStart = UniqueParamName("@i_" + fieldName + "_start");
            string pnameEnd = UniqueParamName("@i_" + fieldName + "_end");
            // BETWEEN includes both bounds. The values are bound as long or int only when both
            // bounds parse as that type.
            result = " " + fieldName + " BETWEEN " + pnameStart + " AND " + pnameEnd + " ";
            if (fieldType == typeof(long)
                && long.TryParse(start, out long s)
                && long.TryParse(end, out long e))
            {
                this.SqlCommand.Parameters.AddWithValue(pnameStart, s);
                this.SqlCommand.Parameters.AddWithValue(pnameEnd, e);
            }
            else if (fieldType == typeof(int)
                    && int.TryParse(start, out int si)
                    && int.TryParse(end, out int ei))
            {
                this.SqlCommand.Parameters.AddWithValue(pnameStart, si);
                this.SqlCommand.Parameters.AddWithValue(pnameEnd, ei);
            }

            return result;
        }
    }
}

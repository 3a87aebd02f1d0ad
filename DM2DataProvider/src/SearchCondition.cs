using DM2ContentIndexingMsg;
using ManagedLogging;
using Pelvevel.InfoRetrieval;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DM2DataProvider
{
    /// <summary>
    /// A search condition as the store provider sets it (ISearchCondition): field values, time and size ranges,
    /// a keyword and nested conditions, joined by one operator. It turns into the server's index query
    /// (GetQueryString) or into a structured condition of a search request (GetSearchCondition).
    /// </summary>
    public class SearchCondition : ISearchCondition
    {
        // MAPI's relational operators, as the store provider passes them for time and size.
        public const ulong RELOP_LT = 0, RELOP_LE = 1, RELOP_GT = 2, RELOP_GE = 3, RELOP_EQ = 4;

        protected List<SearchCondition> requestObjects = new List<SearchCondition>();
        protected List<KeyValuePair<FieldName, string>> fieldValues = new List<KeyValuePair<FieldName, string>>();
        /// <summary>
        /// Each range field holds its lower and upper bound; 0 and uint.MaxValue mean open.
        /// </summary>
        protected Dictionary<FieldName, List<uint>> rangeValues = new Dictionary<FieldName, List<uint>>();
        protected IRBooleanOperator queryOp = IRBooleanOperator.IR_BOOL_AND;
        protected string keyword;

        public bool IsRecursive { get; private set; }

        public string ParentFolder { get; private set; }

        protected static ManagedLogger Logger
        {
            get { return Utility.Logger; }
        }

        public SearchCondition()
        {
        }

        #region ISearchCondition

        public void SetId(string id) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.Id, id)); }

        public virtual void SetSearchCondition(ISearchCondition condition) { requestObjects.Add((SearchCondition)condition); }

        public void SetSubject(string subject) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.Subject, subject)); }

        public void SetFrom(string from) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.From, from)); }

        public void SetCC(string cc) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.Cc, cc)); }

        public void SetBCC(string bcc) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.Bcc, bcc)); }

        public void SetTo(string to) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.To, to)); }

        /// <summary>
        /// "OR" joins the parts with OR; anything else with AND.
        /// </summary>
        public void SetOperator(string op)
        {
            queryOp = string.Equals(op, "OR", StringComparison.OrdinalIgnoreCase) ? IRBooleanOperator.IR_BOOL_OR : IRBooleanOperator.IR_BOOL_AND;
        }

        public virtual void SetKeyword(string keyword) { this.keyword = keyword; }

        public void SetTime(uint time, ulong rangeOperator) { SetRange(FieldName.Time, time, rangeOperator); }

        public void SetSize(uint size, ulong rangeOperator) { SetRange(FieldName.Size, size, rangeOperator); }

        public void SetHasAttachment(bool hasAttach) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.HasAttach, hasAttach ? "true" : "false")); }

        public void SetSensitivity(int sensitivity) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.Sensitivity, sensitivity.ToString())); }

        public void SetImportance(int importance) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.Importance, importance.ToString())); }

        public void SetPriority(int priority) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.Priority, priority.ToString())); }

        public void SetCategory(string category) { fieldValues.Add(new KeyValuePair<FieldName, string>(FieldName.Category, category)); }

        public void SetParentFolder(string folder) { ParentFolder = folder; }

        public void SetRecursive(bool recursive) { IsRecursive = recursive; }

        #endregion

        /// <summary>
        /// Limits the mail time to [fromDate, toDate] (Unix times).
        /// </summary>
        public void SetTimeRange(uint fromDate, uint toDate)
        {
            rangeValues[FieldName.Time] = new List<uint> { fromDate, toDate };
        }

        private void SetRange(FieldName field, uint value, ulong rangeOperator)
        {
            if (!rangeValues.TryGetValue(field, out List<uint> range))
            {
                range = new List<uint> { 0, uint.MaxValue };
                rangeValues[field] = range;
            }
            switch (rangeOperator)
            {
                case RELOP_GT:
                case RELOP_GE:
                    range[0] = value;
                    break;
                case RELOP_LT:
                case RELOP_LE:
                    range[1] = value;
                    break;
                default:
                    range[0] = value;
                    range[1] = value;
                    break;
            }
        }

        /// <summary>
        /// The message id the condition looks for (SetId), or null.
        /// </summary>
        public string GetDocumentId()
        {
            return fieldValues.Where(p => p.Key == FieldName.Id).Select(p => p.Value).FirstOrDefault();
        }

        public bool IsKeywordQuery()
        {
            return !string.IsNullOrEmpty(keyword);
        }

        /// <summary>
        /// The address fields are searched in their display and their SMTP field.
        /// </summary>
        public virtual bool IsMultiFieldMap(FieldName fieldName)
        {
            return fieldName == FieldName.From || fieldName == FieldName.To || fieldName == FieldName.Cc || fieldName == FieldName.Bcc;
        }

        /// <summary>
        /// The index fields searched for a field: an address field's display and SMTP fields, else its one field.
        /// </summary>
        public static string[] GetFieldNames(FieldName field)
        {
            switch (field)
            {
                case FieldName.From: return new[] { "FROM_DISPLAY", "EMAIL_SMTPFROM" };
                case FieldName.To: return new[] { "TO_DISPLAY", "EMAIL_SMTPTO" };
                case FieldName.Cc: return new[] { "CC_DISPLAY", "EMAIL_SMTPCC" };
                case FieldName.Bcc: return new[] { "BCC_DISPLAY", "EMAIL_SMTPBCC" };
                default: return new[] { GetFieldName(field) };
            }
        }

        /// <summary>
        /// Whether time bounds are sent as formatted times (true) or as Unix times.
        /// </summary>
        protected virtual bool ConvertRangeValueForTime()
        {
            return true;
        }

        /// <summary>
        /// The start and end of a range as the query writes them; an open bound is "*".
        /// </summary>
        protected List<string> GetRangeValues(FieldName field, List<uint> values)
        {
            if (values == null || values.Count != 2)
            {
                return null;
            }
            return values.Select((v, i) =>
            {
                bool open = i == 0 ? v == 0 : v == uint.MaxValue;
                if (open)
                    return "*";
                if (field == FieldName.Time && ConvertRangeValueForTime())
                    return GetFormattedTime(UnixTimeToDateTime2(v, false));
                return v.ToString(CultureInfo.InvariantCulture);
            }).ToList();
        }

        protected static QueryOperator ConvertToCvQueryOperator(IRBooleanOperator op)
        {
            return op == IRBooleanOperator.IR_BOOL_OR ? QueryOperator.OR : QueryOperator.AND;
        }

        /// <summary>
        /// The index query: FIELD:"value" for each field, FIELD:[start TO end] for each range, the keyword as it
        /// is, and nested conditions in parentheses, joined by the condition's operator.
        /// </summary>
        public virtual string GetQueryString(bool bSortingField = false)
        {
            var parts = new List<string>();
            foreach (var condition in requestObjects)
            {
                string sub = condition.GetQueryString(bSortingField);
                if (!string.IsNullOrEmpty(sub))
                    parts.Add("(" + sub + ")");
            }
            foreach (var p in fieldValues)
            {
                string value = ":\"" + (p.Value ?? string.Empty).Trim('"').Replace("\"", "\\\"") + "\"";
                var terms = GetFieldNames(p.Key).Select(f => f + value).ToList();
                parts.Add(terms.Count == 1 ? terms[0] : "(" + string.Join(" OR ", terms) + ")");
            }
            foreach (var p in rangeValues)
            {
                var range = GetRangeValues(p.Key, p.Value);
                if (range != null)
                    parts.Add(GetFieldName(p.Key) + ":[" + range[0] + " TO " + range[1] + "]");
            }
            if (IsKeywordQuery())
            {
                parts.Add(keyword);
            }
            return string.Join(ConvertToCvQueryOperator(queryOp) == QueryOperator.OR ? " OR " : " AND ", parts);
        }

        /// <summary>
        /// The condition as a search request carries it: one FieldValue per field (CVIN with start and end for
        /// ranges), nested conditions below. Null when the condition holds nothing.
        /// </summary>
        public virtual CVSearchCondition GetSearchCondition(bool bSortingField)
        {
            var result = new CVSearchCondition { op = queryOp, filters = new List<FieldValue>(), conditions = new List<CVSearchCondition>() };
            foreach (var p in fieldValues)
            {
                result.filters.Add(new FieldValue { field = GetFieldName(p.Key), intraFieldOp = IRBooleanOperator.IR_BOOL_OP_AND, fieldValues = new Value { values = new List<string> { p.Value } } });
            }
            foreach (var p in rangeValues)
            {
                var range = p.Value.Select((v, i) => (i == 0 ? v == 0 : v == uint.MaxValue) ? null : v.ToString(CultureInfo.InvariantCulture)).ToList();
                result.filters.Add(new FieldValue { field = GetFieldName(p.Key), intraFieldOp = IRBooleanOperator.CVIN, fieldValues = new Value { values = range } });
            }
            if (IsKeywordQuery())
            {
                result.keyword = keyword;
            }
            foreach (var condition in requestObjects)
            {
                var sub = condition.GetSearchCondition(bSortingField);
                if (sub != null)
                    result.conditions.Add(sub);
            }
            return result.filters.Count + result.conditions.Count == 0 && result.keyword == null ? null : result;
        }

        #region Field names and times

        /// <summary>
        /// The index field of a message field.
        /// </summary>
        public static string GetFieldName(FieldName field)
        {
            switch (field)
            {
                case FieldName.Id: return "CONTENTID";
                case FieldName.Subject: return "EMAIL_SUBJECT";
                case FieldName.From: return "FROM_DISPLAY";
                case FieldName.To: return "TO_DISPLAY";
                case FieldName.Cc: return "CC_DISPLAY";
                case FieldName.Bcc: return "BCC_DISPLAY";
                case FieldName.Time: return "MODIFIEDTIME";
                case FieldName.Size: return "SIZEINKB";
                case FieldName.HasAttach: return "HAS_ATTACHMENT";
                case FieldName.Folder: return "FOLDER";
                case FieldName.Sensitivity: return "EMAIL_SENSITIVITY";
                case FieldName.Importance: return "EMAIL_IMPORTANCE";
                case FieldName.Category: return "EMAIL_CATEGORY";
                case FieldName.Priority: return "EMAIL_PRIORITY";
                default: return "CONTENT";
            }
        }

        /// <summary>
        /// The index field a folder view sorts on.
        /// </summary>
        public static string GetSortingFieldName(FieldName field)
        {
            return GetFieldName(field);
        }

        public static DateTime MinimumUnixTime()
        {
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        }

        /// <summary>
        /// Seconds since 1970 of a time given in UTC.
        /// </summary>
        public static long DateTimeToUnixTimeUTC(DateTime time)
        {
            return (long)Math.Floor((time - MinimumUnixTime()).TotalSeconds);
        }

        /// <summary>
        /// Seconds since 1970 of a time; a local time is taken to UTC first.
        /// </summary>
        public static long DateTimeToUnixTimestamp(DateTime time)
        {
            return DateTimeToUnixTimeUTC(time.Kind == DateTimeKind.Local ? time.ToUniversalTime() : time);
        }

        /// <summary>
        /// The time of a Unix time, as local time when toLocal is set, else UTC.
        /// </summary>
        public static DateTime UnixTimeToDateTime2(uint unixTime, bool toLocal)
        {
            DateTime utc = MinimumUnixTime().AddSeconds(unixTime);
            return toLocal ? utc.ToLocalTime() : utc;
        }

        /// <summary>
        /// A time as the index writes it: UTC, "yyyy-MM-ddTHH:mm:ssZ".
        /// </summary>
        public static string GetFormattedTime(DateTime time)
        {
            return (time.Kind == DateTimeKind.Local ? time.ToUniversalTime() : time).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
        }

        #endregion
    }
}

using System;
using System.Linq;
using System.Text;

namespace SolrIRPlugin
{
    /// <summary>
    /// Builds a Solr graph query in local-parameter form from a from field, a to field and an
    /// optional traversal filter.
    /// </summary>
    public class DM2GraphQueryParameter
    {
        private const string FROM_QUERY_PARAM = "from";
        private const string TO_QUERY_PARAM = "to";
        private const string RETURNROOT_QUERY_PARAM = "returnRoot";
        private const string MAXDEPTH_QUERY_PARAM = "maxDepth";
        private const string TRAVERSALFILTER_QUERY_PARAM = "traversalFilter";

        public static string PARAM_REFERENCE_TRAVERSAL_FILTER = "graphFilter"; 

        private string fromField;
        private string toField;
        public bool IncludeMatchQuery { get; set; }
        public string MatchQuery { get; set; }
        public string TraversalFilter { get; set;}
        public bool ReturnRoot { get; set; }
        public int MaxDepth { get; set; }
        public bool UseParameterReference { get; set; }

        /// <summary>
        /// The defaults are returnRoot=true, no match query in the output and no depth limit
        /// written.
        /// </summary>
        public DM2GraphQueryParameter(string from, string to, string query) 
        {
            fromField = from;
            toField = to;
            MatchQuery = query;
            ReturnRoot = true;
            IncludeMatchQuery = false;
            MaxDepth = 0;
        }

        #region ToString overrides

        /// <summary>
        /// Returns a string representation of the parameter's key/value pair. 
        /// Example: {!graph from=dept_id to=_id returnRoot=true traversalFilter="doctype:employee AND NOT title:analyst}(doctype:department)
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            StringBuilder queryBuilder = new StringBuilder();
            queryBuilder.Append("{!graph from=" + fromField + " to=" + toField + " returnRoot=" + ReturnRoot.ToString().ToLower());
            // A MaxDepth of 0 or less writes nothing, which leaves Solr's own default in place.
            if(MaxDepth > 0)
            {
                queryBuilder.Append(string.Format(" {0}={1} ", MAXDEPTH_QUERY_PARAM, MaxDepth));
            }
            if (!string.IsNullOrEmpty(TraversalFilter))
            {
                // With a reference, the filter text is not written inline, so the request must
                // also carry a graphFilter parameter that holds it. Inline text is wrapped in
                // double quotes, with backslashes and double quotes inside it escaped.
                if (UseParameterReference)
                {
                    queryBuilder.Append(" traversalFilter=$" + PARAM_REFERENCE_TRAVERSAL_FILTER);
                }
                else
                {
                    queryBuilder.Append(" traversalFilter=" + "\"" + TraversalFilter.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
                }
            }
            queryBuilder.Append("}");
            // The match query is appended in parentheses only when IncludeMatchQuery is set.
            // dept_id, _id and doctype:department give "{!graph from=dept_id to=_id
            // returnRoot=true}(doctype:department)".
            if (IncludeMatchQuery)
            {
                queryBuilder.Append("(" + MatchQuery + ")");
            }
            return queryBuilder.ToString();
        }

        #endregion ToString overrides
    }
}

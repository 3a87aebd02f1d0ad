// Stand-in for the SolrSharp client library: the request builder. It turns a query, filters, sort,
// paging, facets, highlighting and extra parameters into Solr request parameters, and picks the
// request handler of the core from the handler type.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query.Highlights;

namespace org.apache.solr.SolrSharp.Query
{
    public class QueryBuilder
    {
        public const string SOLR_PARAM_QUERY = "q";
        public const string SOLR_PARAM_QUERY_FILTER = "fq";
        public const string SOLR_PARAM_STARTAT = "start";
        public const string SOLR_PARAM_ROWS = "rows";
        public const string SOLR_PARAM_SORT = "sort";
        public const string SOLR_PARAM_FIELD_LIST = "fl";
        public const string ROUTING_KEY = "_route_";
        public const string COLLECTION_KEY = "collection";

        /// <summary>
        /// Handler type of streaming expression requests.
        /// </summary>
        protected const int StreamingFormat = 15;

        /// <summary>
        /// Request handler path of each handler type (index = type): search, RSS feed, local
        /// cache, update/insert/atomic, edge insert/atomic, review-set populate, delete, core
        /// admin, edge version prune/transaction, export, Solr home, stream, transaction, NFS
        /// prune, local cache insert, import, FS prune, restore metadata, search-and-update,
        /// update path and fingerprint diff.
        /// </summary>
        private static readonly string[] HandlerPaths =
        {
            "select", "rssfeed", "select", "update", "update", "update", "update", "update",
            "reviewset", "update", "admin/cores", "update", "update", "export", "", "stream",
            "update", "update", "update", "import", "update", "select", "searchandupdate",
            "update", "fingerprintdiff"
        };

        protected string _queryurl;
        private readonly List<Query> _filters = new List<Query>();
        private readonly List<Sort> _sorts = new List<Sort>();
        private readonly List<Facet> _facets = new List<Facet>();
        protected Dictionary<string, string> _searchkeyvalues = new Dictionary<string, string>();
        private HighlightParameterCollection _highlights;

        public QueryBuilder(SolrSearcher solrSearcher)
            : this(solrSearcher, 0)
        {
        }

        public QueryBuilder(SolrSearcher solrSearcher, int queryHandlerType)
        {
            SolrSearcher = solrSearcher;
            QueryHandlerType = queryHandlerType;
            Page = 1;
            Offset = -1;
            Rows = 10;
        }

        public SolrSearcher SolrSearcher { get; private set; }

        public int QueryHandlerType { get; set; }

        public Query Query { get; set; }

        public List<Query> QueryFilters
        {
            get { return _filters; }
        }

        public Sort[] Sorts
        {
            get { return _sorts.ToArray(); }
        }

        public List<Facet> Facets
        {
            get { return _facets; }
        }

        public int Rows { get; set; }

        /// <summary>
        /// One-based page; the first row is (Page - 1) * Rows unless Offset is set.
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// First row when 0 or more (always used with CustomPaging).
        /// </summary>
        public int Offset { get; set; }

        public bool CustomPaging { get; set; }

        public int TimeoutInMS { get; set; }

        public bool IsDebugEnabled { get; set; }

        public bool IsPartialResultAllowed { get; set; }

        /// <summary>
        /// Without it, "score desc" ends every explicit sort.
        /// </summary>
        public bool DisableSortByScore { get; set; }

        public string Body { get; private set; }

        public string BodyContentType { get; private set; }

        public void SetBody(string body, string contentType)
        {
            Body = body;
            BodyContentType = contentType;
        }

        public void AddFilter(Query filter)
        {
            _filters.Add(filter);
        }

        public void AddSort(Sort sort)
        {
            _sorts.Add(sort);
        }

        public virtual void AddFacet(Facet facet)
        {
            _facets.Add(facet);
        }

        /// <summary>
        /// Sets a request parameter; a name set again keeps its last value.
        /// </summary>
        public void AddSearchParameter(string name, string value)
        {
            _searchkeyvalues[name] = value;
        }

        public void AddHighlightParameterCollection(HighlightParameterCollection highlights)
        {
            _highlights = highlights;
        }

        public HighlightParameterCollection GetHighlightParameterCollection()
        {
            return _highlights;
        }

        /// <summary>
        /// URL of the handler the request goes to.
        /// </summary>
        public string SOLR_SEARCH
        {
            get
            {
                string path = QueryHandlerType >= 0 && QueryHandlerType < HandlerPaths.Length ? HandlerPaths[QueryHandlerType] : "select";
                return SolrSearcher.CombineUrl(SolrSearcher.SOLR, path);
            }
        }

        /// <summary>
        /// Request parameters, form-encoded.
        /// </summary>
        public string QueryUrl
        {
            get
            {
                SetQueryUrl();
                return _queryurl;
            }
        }

        /// <summary>
        /// The parameters as they would stand after '?' in a GET request.
        /// </summary>
        public string QueryForGETMethod
        {
            get { return QueryUrl; }
        }

        /// <summary>
        /// Extra parameters of a derived builder, each starting with '&amp;'.
        /// </summary>
        public virtual string ExtendedParameters
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Text of q.
        /// </summary>
        protected virtual string GetQueryString()
        {
            return Query == null ? string.Empty : (Query.FunctionQuery ?? string.Empty) + Query.ToString();
        }

        protected virtual void SetQueryUrl()
        {
            StringBuilder sb = new StringBuilder();
            string q = GetQueryString();
            Append(sb, SOLR_PARAM_QUERY, string.IsNullOrEmpty(q) ? "*:*" : q);
            // Filter text is kept form-encoded by its builder, so only the local-params prefix is
            // encoded here.
            foreach (Query filter in _filters)
            {
                string fq = HttpUtility.UrlEncode(filter.FunctionQuery ?? string.Empty) + filter.ToString();
                if (fq.Length > 0)
                    sb.Append(sb.Length > 0 ? "&" : string.Empty).Append(SOLR_PARAM_QUERY_FILTER).Append('=').Append(fq);
            }
            int start = (CustomPaging || Offset >= 0) ? Math.Max(Offset, 0) : Math.Max(Page - 1, 0) * Rows;
            Append(sb, SOLR_PARAM_STARTAT, start.ToString());
            Append(sb, SOLR_PARAM_ROWS, Rows.ToString());
            if (_sorts.Count > 0)
            {
                List<string> sorts = _sorts.Select(s => s.ToString()).ToList();
                if (!DisableSortByScore && !_sorts.Any(s => s.SortField == "score"))
                    sorts.Add("score desc");
                Append(sb, SOLR_PARAM_SORT, string.Join(",", sorts));
            }
            if (_facets.Count > 0)
            {
                Append(sb, "facet", "true");
                foreach (Facet facet in _facets)
                {
                    string f = facet.ToString();
                    if (!string.IsNullOrEmpty(f))
                        sb.Append('&').Append(f);
                }
            }
            if (_highlights != null)
            {
                string hl = _highlights.ToString();
                if (hl.Length > 0)
                    sb.Append('&').Append(hl);
            }
            if (IsDebugEnabled)
                Append(sb, "debugQuery", "true");
            if (TimeoutInMS > 0)
                Append(sb, "timeAllowed", TimeoutInMS.ToString());
            foreach (var p in _searchkeyvalues)
                Append(sb, p.Key, p.Value);
            sb.Append(ExtendedParameters);
            _queryurl = sb.ToString();
        }

        private static void Append(StringBuilder sb, string name, string value)
        {
            if (sb.Length > 0)
                sb.Append('&');
            sb.Append(name).Append('=').Append(HttpUtility.UrlEncode(value ?? string.Empty));
        }
    }
}

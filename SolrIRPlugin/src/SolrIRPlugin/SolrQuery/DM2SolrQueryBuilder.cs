/*
 * Builds the URL parameters of a Solr request on top of the SolrSharp QueryBuilder. The
 * constructors turn raw search terms into a single OR-joined query parameter and register filters.
 * Callers then add field lists, aliases, transformers, stats, shard and collection lists, a
 * response writer, and location or more-like-this settings. ExtendedParameters reads all of that
 * state at once and serialises it as '&name=value' segments, so every Add or Set call must come
 * before the URL is taken. GetQueryString puts an optional graph query in front of the base query
 * string, and DM2SolrStats renders each stats request into a URL fragment that ExtendedParameters
 * appends.
 */
using Pelvevel.InfoRetrieval.Constants;
using Pelvevel.InfoRetrieval.Utils;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Parameters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;

namespace SolrIRPlugin.SolrQuery
{
    /// <summary>
    /// Builds a solr query.
    /// </summary>
    /// 
    public class DM2SolrQueryBuilder : QueryBuilder
    {
        /// <summary>
        /// Names of CSV writer settings. When passed by name to SetResponseWriterProperty they
        /// become parameters such as csv.separator, because ExtendedParameters prefixes each
        /// property with the writer name.
        /// </summary>
        public enum CSVWriterProperties
        {
            encapsulator,
            escape,
            separator,
            header,
            newline,
            nill
        }
        /// <summary>
        /// Values for Solr's wt parameter. ExtendedParameters writes the enum name as it stands,
        /// giving wt=json, wt=csv or wt=xml, while none suppresses both wt and all writer
        /// properties.
        /// </summary>
        public enum QueryResponseWriter
        {
            none,
            json,
            csv,
            xml
        }
        /// <summary>
        /// To enable Solr Query log for a given search.
        /// By default will be logged and can be modified anytime.
        /// </summary>
        public bool DisableQueryLog { get; set; }

        //
        // To associate if there are fields with high cardinality without delimiter
        // like guid field etc
        // Will be set during SolrSearcher construction
        //
        public bool HighCaridnalityFields { get; set; }

        /// <summary>
        /// Writer-specific settings keyed by lowercase name. The dictionary is created only when
        /// SetResponseWriterType picks a writer other than none; until then it is null and
        /// SetResponseWriterProperty does nothing.
        /// </summary>
        private Dictionary<string, string> _responseWriterProperties;

        /// <summary>
        /// Parameter names emitted by ExtendedParameters. shards.info and shards.tolerant are
        /// written only next to a non-empty shards list, and only when partial results are allowed.
        /// </summary>
        private const string _multinodeParamName = "shards";
        private const string _tppmMultinodeParamName = "tppmshards";
        private const string _multinodeParamInfo = "shards.info";
        private const string _multinodeParamTolerant = "shards.tolerant";
        private const string _collectionParamName = "collection";

        /// <summary>
        /// Set by AddGraphQueryParameter and read only in GetQueryString.
        /// </summary>
        private DM2GraphQueryParameter graphQueryParameter;
        /// <summary>
        /// Written as one '&amp;'-prefixed fragment by ExtendedParameters when it holds any
        /// entries.
        /// </summary>
        private DM2MoreLikeThisParameterCollection moreLikeThisParameters;
        /// <summary>
        /// Comma-separated fl list built by AddFieldNames, and null until the first field is added.
        /// GetFieldNames and GetFieldNamesToExport read it directly, so they expect at least one
        /// AddFieldNames call first.
        /// </summary>
        protected StringBuilder fieldNames;
        /// <summary>
        /// Transformer rules that ExtendedParameters appends after the fl list, separated by a
        /// comma.
        /// </summary>
        private StringBuilder transformerRules;
        /// <summary>
        /// Protected so that subclasses can add or inspect stats. Each entry becomes its own
        /// fragment in ExtendedParameters.
        /// </summary>
        protected List<DM2SolrStats> _stats = new List<DM2SolrStats>();
        private QueryResponseWriter _responseWriter = QueryResponseWriter.xml; // Default to XML
        /// <summary>
        /// The Add methods keep this list free of case-insensitive duplicates.
        /// </summary>
        private List<string> _multinodeParameters = new List<string>(); // Multinode parameter for SolrCloud
        private List<string> _collectionParameters = new List<string>(); // Multi collection parameter for SolrCloud
        private List<string> _tppmMultinodeParameters = new List<string>(); // Additional param, to specify active cell shards  while querying backup solr

        // Append url param should be used with caution - Appends the existing user param (strictly will be used for any urgent/quick fix)
        // Usage should be passed as key value in a single string to all endpoints
        // Example - param=paramValue
        // Endpoints: Admin, query, import
        //
        public string AppendUrlParam { get; set; }

        /// <summary>
        /// Null means no location parameters are sent.
        /// </summary>
        private LocationQueryParameter _locationParameter = null;
        /// <summary>
        /// Maps an alias (the key) to its index field. When it holds any entries, it replaces the
        /// whole fl list in ExtendedParameters rather than adding to it.
        /// </summary>
        private Dictionary<string, string> aliasFields = new Dictionary<string, string>();

        /// <summary>
        /// Starts from an empty Query with no filters and with query logging left on.
        /// </summary>
        public DM2SolrQueryBuilder(SolrSearcher solrsearcher)
            : base(solrsearcher)
        {
            Query = new Query();
            DisableQueryLog = false;
        }

        /// <summary>
        /// Wraps searchterms unencoded as the query, then adds each filter in list order.
        /// queryFilters must not be null, since it is enumerated directly.
        /// </summary>
        public DM2SolrQueryBuilder(SolrSearcher solrSearcher, string searchterms, List<org.apache.solr.SolrSharp.Query.Query> queryFilters)
                  : base(solrSearcher)
        {
            Query = BuildQuery(solrSearcher, searchterms);
            foreach (org.apache.solr.SolrSharp.Query.Query filter in queryFilters)
            {
                AddFilter(filter);
            }
        }

        /// <summary>
        /// Same as the previous constructor, but forwards HandlerType to the base builder.
        /// DM2SolrImportQueryBuilder uses this overload.
        /// </summary>
        public DM2SolrQueryBuilder(SolrSearcher solrSearcher, string searchterms, List<org.apache.solr.SolrSharp.Query.Query> queryFilters, int HandlerType)
                  : base(solrSearcher, HandlerType)
        {
            Query = BuildQuery(solrSearcher, searchterms);
            foreach (org.apache.solr.SolrSharp.Query.Query filter in queryFilters)
            {
                AddFilter(filter);
            }
        }

        /// <summary>
        /// Optionally URL-encodes the terms before wrapping them; for example, 'a b&amp;c' becomes
        /// 'a+b%26c'. This constructor adds no filters.
        /// </summary>
        public DM2SolrQueryBuilder(SolrSearcher solrSearcher, string searchterms, bool urlEncode)
                : base(solrSearcher)
        {
            if (urlEncode)
            {
                //
                // encoding the queryString text
                //
                searchterms = HttpUtility.UrlEncode(searchterms);
            }

            Query = BuildQuery(solrSearcher, searchterms);
        }

        /// <summary>
        /// Empty Query with the given handler type and no filters.
        /// </summary>
        public DM2SolrQueryBuilder(SolrSearcher solrsearcher, int queryHandlerType)
            : base(solrsearcher, queryHandlerType)
        {
            Query = new Query();
        }
        /// <summary>
        /// Puts the graph query, followed by a single space, in front of the base query string.
        /// This happens only when a graph parameter exists and its MatchQuery is empty; otherwise
        /// only the base string is returned.
        /// </summary>
        protected override string GetQueryString()
        {
            StringBuilder sb = new StringBuilder();
            if (graphQueryParameter != null && string.IsNullOrEmpty(graphQueryParameter.MatchQuery))
            {
                sb.Append(graphQueryParameter.ToString());
                sb.Append(' ');
            }

            // The null-conditional checks let this run with no graph parameter, and '== true' is
            // needed because the expression yields a nullable bool. This step calls
            // AddSearchParameter, so every call to GetQueryString can change the request.
            if (!string.IsNullOrEmpty(graphQueryParameter?.TraversalFilter) && graphQueryParameter?.UseParameterReference == true)
            {
                this.AddSearchParameter(DM2GraphQueryParameter.PARAM_REFERENCE_TRAVERSAL_FILTER, graphQueryParameter.TraversalFilter);
            }
            // The base query always follows any graph prefix.
            sb.Append(base.GetQueryString());
            return sb.ToString();
        }
        /// <summary>
        /// Serialises the accumulated state; every part that is present starts with '&amp;', and
        /// the result is empty if nothing applies. The order is fixed: shards, tppmshards,
        /// collection, more-like-this, fl with transformers, stats, wt with writer properties,
        /// location, then AppendUrlParam. Because _responseWriter defaults to xml, a fresh builder
        /// yields '&amp;wt=xml'.
        /// </summary>
        public override string ExtendedParameters
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                if (_multinodeParameters != null && _multinodeParameters.Count > 0)
                {
                    // Example: nodes host1:8983/solr and host2:8983/solr give
                    // '&shards=host1:8983/solr,host2:8983/solr'. The values are written as stored,
                    // with no URL-encoding.
                    sb.Append(String.Format("&{0}={1}", _multinodeParamName, string.Join(",", _multinodeParameters)));
                    // IsPartialResultAllowed comes from the base builder and adds both tolerance
                    // flags together.
                    if (IsPartialResultAllowed)
                    {
                        sb.Append(String.Format("&{0}={1}", _multinodeParamInfo, "true"));
                        sb.Append(String.Format("&{0}={1}", _multinodeParamTolerant, "true"));
                    }
                }
                if (_tppmMultinodeParameters != null && _tppmMultinodeParameters.Count > 0)
                {
                    sb.Append(String.Format("&{0}={1}", _tppmMultinodeParamName, string.Join(",", _tppmMultinodeParameters)));
                }
                if (_collectionParameters != null && _collectionParameters.Count > 0)
                {
                    sb.Append(String.Format("&{0}={1}", _collectionParamName, string.Join(",", _collectionParameters)));
                }
                if (moreLikeThisParameters != null && moreLikeThisParameters.Count > 0)
                {
                    sb.Append(String.Format("&{0}", moreLikeThisParameters.ToString()));
                }
                if (fieldNames != null && fieldNames.Length > 0)
                {
                    // Aliases take precedence: once any alias is registered, fl holds only
                    // alias:field pairs and the plain field names are left out. fieldNames must
                    // still be non-empty to reach this point. Example:
                    // AddAliasNames("size_l","size") gives '&fl=size:size_l'.
                    if(aliasFields?.Count > 0)
                    {
                        List<string> aliasFieldsList = new List<string>();
                        foreach (var aliasField in aliasFields.Keys)
                        {
                            aliasFieldsList.Add(aliasField + ":" + aliasFields[aliasField]);
                        }
                        sb.Append(String.Format("&fl={0}", string.Join(",", aliasFieldsList)));
                    }
                    else
                    {
                        sb.Append(String.Format("&fl={0}", fieldNames.ToString()));
                    }
                    // Transformer rules are joined after a comma to whichever fl list was written,
                    // and only when fl itself was emitted.
                    if (transformerRules != null)
                    {
                        sb.Append(String.Format(",{0}", transformerRules.ToString()));
                    }
                }
                // Each stats object contributes its own '&'-prefixed fragment. An object whose
                // GetUrlParams returns empty still adds a bare '&'.
                if (_stats != null && _stats.Count > 0)
                {
                    foreach (DM2SolrStats param in _stats)
                    {
                        sb.Append(String.Format("&{0}", param.GetUrlParams()));
                    }
                }
                // Writer properties are prefixed with the writer name. Example: csv with separator
                // ';' gives '&wt=csv&csv.separator=;', and values are not encoded.
                if (_responseWriter != QueryResponseWriter.none)  // Default to XML
                {
                    sb.Append(String.Format("&wt={0}", _responseWriter.ToString()));
                    if (_responseWriterProperties != null)
                    {
                        foreach (KeyValuePair<string, string> pair in _responseWriterProperties)
                        {
                            sb.Append(String.Format("&{0}.{1}={2}", _responseWriter.ToString(), pair.Key, pair.Value));
                        }
                    }
                }
                // Relies on the location parameter's own ToString for the name=value text.
                if (_locationParameter != null)
                {
                    sb.Append('&');
                    sb.Append(_locationParameter.ToString());
                }
                // Appended last and verbatim, so it must already be in name=value form and
                // encoded.
                if(!string.IsNullOrEmpty(AppendUrlParam))
                {
                    sb.Append('&');
                    sb.Append(AppendUrlParam);
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Replaces any earlier collection; it does not merge with it.
        /// </summary>
        public void AddMoreLikeThisParameterCollection(DM2MoreLikeThisParameterCollection moreLikeThisParameters)
        {
            this.moreLikeThisParameters = moreLikeThisParameters;
        }

        /// <summary>
        /// Replaces any earlier graph parameter. It affects only later GetQueryString calls.
        /// </summary>
        public void AddGraphQueryParameter(DM2GraphQueryParameter graphParams)
        {
            this.graphQueryParameter = graphParams;
        }

        // set parameter to enable location query
        public void SetLocationParameters(LocationQueryParameter locationParams)
        {
            _locationParameter = locationParams;
        }

        /// <summary>
        /// Builds a comma-separated list in call order. Duplicates are kept, and a string
        /// containing commas counts as several fields; for example, 'id' then 'name,size' gives
        /// 'id,name,size'.
        /// </summary>
        public void AddFieldNames(string s)
        {
            if (fieldNames == null)
            {
                fieldNames = new StringBuilder();
                fieldNames.Append(s);
            }
            else
            {
                fieldNames.AppendFormat(",{0}", s);
            }
        }

        /// <summary>
        /// Keyed by alias, so a repeated alias overwrites its earlier index field, while one index
        /// field may have several aliases. Calls where either name is null or empty are ignored.
        /// </summary>
        public virtual void AddAliasNames(string indexField, string aliasField)
        {
            if(!string.IsNullOrEmpty(indexField) && !string.IsNullOrEmpty(aliasField))
            {
                aliasFields[aliasField] = indexField;
            }
        }

        /// <summary>
        /// Null or empty rules are ignored, and the rest are comma-joined in call order. Example:
        /// '[docid]' then '[explain]' gives '[docid],[explain]'.
        /// </summary>
        public void AddTransformationRule(string rule)
        {
            if (string.IsNullOrEmpty(rule))
                return;

            if (transformerRules == null)
            {
                transformerRules = new StringBuilder();
                transformerRules.Append(rule);
            }
            else
            {
                transformerRules.AppendFormat(",{0}", rule);
            }
        }

        /// <summary>
        /// Returns an empty string, not null, when no rule has been added.
        /// </summary>
        public string GetTransformationRules()
        {
            string transformRules = String.Empty;
            if (transformerRules != null)
                transformRules = transformerRules.ToString();
            return transformRules;
        }

        /// <summary>
        /// Splits the plain field list on commas, leaving out aliases and transformer rules. At
        /// least one AddFieldNames call is required, because fieldNames is dereferenced directly.
        /// </summary>
        public virtual string[] GetFieldNamesToExport(bool includeStatFields = false)
        {
            return fieldNames.ToString().Split(',');
        }

        /// <summary>
        /// Returns the plain field list, optionally followed by a comma and the transformer rules;
        /// aliases are not reflected. Like the method above, it needs fieldNames to be set.
        /// </summary>
        public string GetFieldNames(bool includeTransformationRules = false)
        {
            string allFieldNames = fieldNames.ToString();
            if (includeTransformationRules && transformerRules != null)
            {
                allFieldNames += string.Format(",{0}", transformerRules.ToString());
            }
            return allFieldNames;
        }

        /// <summary>
        /// Wraps the terms, unparsed, as the only RawQueryParameter in a collection named default,
        /// which is added to a new Query with an OR join.
        /// </summary>
        private Query BuildQuery(SolrSearcher solrSearcher, string searchterms)
        {
            RawQueryParameter q1 = new RawQueryParameter(searchterms);
            List<RawQueryParameter> lstTerms = new List<RawQueryParameter>();
            lstTerms.Add(q1);
            RawQueryParameterCollection queryCollection = new RawQueryParameterCollection("default", lstTerms);
            Query query = new Query();
            query.AddQueryParameters(queryCollection, ParameterJoin.OR);
            return query;
        }
        /// <summary>
        /// The order of AddStats calls sets the order of the stats fragments in ExtendedParameters.
        /// </summary>
        public virtual void AddStats(DM2SolrStats stat)
        {
            _stats.Add(stat);
        }

        /// <summary>
        /// Sets the FacetField offset and page limit.
        /// </summary>
        public bool SetStatsFacetPagingParameters(string statsFieldName, string subFacetFieldName, long offset, int limit)
        {
            // Finds the first stats entry whose Field exactly matches statsFieldName
            // (case-sensitive), then the first sub-facet with that FacetField, and overwrites its
            // Offset and Limit in place. If either is missing, it returns false and changes
            // nothing. The new values reach the URL because DM2SolrStats rebuilds its parameters
            // on every read.
            bool ret = false;
            DM2SolrStats statsParam = _stats.Where(statsField => string.Equals(statsField.Field, statsFieldName))
                .FirstOrDefault();

            if (statsParam != null && statsParam.SubFacets != null)
            {
                StatsFacetRequestHolder facet = statsParam.SubFacets
                    .Where(x => string.Equals(x.FacetField, subFacetFieldName)).FirstOrDefault();

                if (facet != null)
                {
                    ret = true;
                    facet.Offset = offset;
                    facet.Limit = limit;
                }
            }

            return ret;
        }

        /// <summary>
        /// The property dictionary is created only for a real writer. Switching writers keeps
        /// existing properties, which are then emitted under the new writer's prefix. Choosing none
        /// keeps the dictionary, but ExtendedParameters then skips both wt and the properties.
        /// </summary>
        public void SetResponseWriterType(QueryResponseWriter writer)
        {
            if (writer != QueryResponseWriter.none && _responseWriterProperties == null)
            {
                _responseWriterProperties = new Dictionary<string, string>();
            }
            _responseWriter = writer;
        }
        public QueryResponseWriter GetResponseWriterType()
        {
            return _responseWriter;
        }

        /// <summary>
        /// Both name and value are lowercased, so a value 'X' is stored as 'x'. Calls are ignored
        /// until SetResponseWriterType has been called with a real writer, even though the default
        /// writer is xml, because the dictionary is created only there.
        /// </summary>
        public void SetResponseWriterProperty(string propName, string propValue)
        {
            if (_responseWriter != QueryResponseWriter.none && _responseWriterProperties != null)
            {
                _responseWriterProperties[propName.ToLower()] = propValue.ToLower();
            }
        }

        /// <summary>
        /// For Multi Node Query
        /// </summary>
        public void AddMultiNodeParameter(string node)
        {

            // Null or empty names are ignored, and a node already present in any letter case is
            // skipped; for example, 'HostA' after 'hosta' is not added.
            if (!string.IsNullOrEmpty(node))
            {
                if (!_multinodeParameters.Contains(node, StringComparer.OrdinalIgnoreCase))
                    _multinodeParameters.Add(node);
            }
        }

        /// <summary>
        /// To specify active cell for the nodes while querying backup SOLR
        /// </summary>
        public void AddTppmMultiNodeParameter(string node)
        {

            // Same rules as AddMultiNodeParameter, applied to the list sent as tppmshards.
            if (!string.IsNullOrEmpty(node))
            {
                if (!_tppmMultinodeParameters.Contains(node, StringComparer.OrdinalIgnoreCase))
                    _tppmMultinodeParameters.Add(node);
            }
        }

        /// <summary>
        /// List overload: case-insensitive duplicates of stored nodes are skipped, but empty
        /// strings are not filtered here as they are in the single-node overload.
        /// </summary>
        public void AddMultiNodeParameter(List<string> nodes)
        {
            if (nodes != null)
            {
                _multinodeParameters.AddRange(nodes.Where(node => !_multinodeParameters.Contains(node, StringComparer.OrdinalIgnoreCase)));
            }
        }

        /// <summary>
        /// Returns the stored list itself, so changes made by the caller show up in the next
        /// ExtendedParameters read.
        /// </summary>
        public List<string> GetMultiNodeParameter()
        {
            return _multinodeParameters;
        }

        public List<string> GetTppmMultiNodeParameter()
        {
            return _tppmMultinodeParameters;
        }

        /// <summary>
        /// For Single/Multi Node Query
        /// </summary>        
        public void AddCollectionParameter(string collection)
        {
            // Unlike the shard lists, duplicates are compared case-sensitively, so 'Docs' and
            // 'docs' are both kept.
            if (!string.IsNullOrEmpty(collection))
            {
                if (!_collectionParameters.Contains(collection))
                {
                    _collectionParameters.Add(collection);
                }
            }
        }
        /// <summary>
        /// Distinct removes repeats within the list before it is compared with stored names. Null
        /// or empty entries are not filtered as they are in the single-name overload.
        /// </summary>
        public void AddCollectionParameter(List<string> collections)
        {
            if (collections != null)
            {
                _collectionParameters.AddRange(
                    collections.Distinct().Where(col => !_collectionParameters.Contains(col))
                    );

            }
        }
    }

    /// <summary>
    /// Holds one stats request and renders it as URL parameters on each read of UrlParameters. A
    /// default-constructed instance produces the global switches: stats, stats.pagination and
    /// optionally overall stats. An instance built with a field produces per-field stats.field,
    /// stats.fl, facet and stats-query parameters. The static flags are shared by all instances.
    /// </summary>
    public class DM2SolrStats
    {
        /// <summary>
        /// Selects a key in UrlParameterKey. The Facet and Query keys are scoped to the field with
        /// the 'f.&lt;field&gt;.' prefix.
        /// </summary>
        private enum StatsParameter
        {
            Stats = 0,
            ResponseFields,
            StatsPagination,
            Field,
            Facet,
            Query
        }

        protected string _statsField;
        protected string _responseFields;
        protected List<StatsFacetRequestHolder> _statsFacet;
        private List<string> _statsQuery;
        /// <summary>
        /// Shared by all instances and read when UrlParameters is built, not when an instance is
        /// created.
        /// </summary>
        private static bool _enableOverallStats = false;
        private static bool _enableDuplicateFilesStats = false;
        private static readonly string SOLR_STATS = "stats";
        private static readonly string OVERALL_STATS = "stats.query.overallstats";
        private static readonly string SOLR_STATS_FIELD = "stats.field";
        private static readonly string SOLR_STATS_FACET = "stats.facet";
        private static readonly string SOLR_STATS_QUERY = "stats.query";
        private static readonly string SOLR_STATS_RESPONSE_FIELDS = "stats.fl";
        private static readonly string SOLR_STATS_PAGINATION = "stats.pagination";

        private static readonly string SOLR_STATS_QUERY_SORTFIELD = "sortfield";
        private static readonly string SOLR_STATS_QUERY_LIMIT = "limit";
        private static readonly string SOLR_STATS_QUERY_MINCOUNT = "mincount";
        private static readonly string SOLR_STATS_QUERY_OFFSET = "offset";
        /// <summary>
        /// Cleared on every UrlParameters read, so the output reflects the current Field, facets
        /// and offsets instead of piling up.
        /// </summary>
        private Dictionary<string, List<string>> _statsParams = new Dictionary<string, List<string>>(); // creating list for repetitive params like stats.query 
        /// <summary>
        /// Sort entries are kept apart because they are stored already formatted, go out without
        /// URL-encoding, and follow all other parameters.
        /// </summary>
        private List<string> _statsSortParams = new List<string>(); // sort field creation 
        /// <summary>
        /// Set only by the constructors and changed nowhere else. It decides between the
        /// global-switch output and the per-field output.
        /// </summary>
        private bool _emptyStat = true; // To check whether stat has any value which enabler to set default url params

        public DM2SolrStats()
        {
            _emptyStat = true;
        }
        /// <summary>
        /// The facets and statsQuery lists are stored by reference. Later changes to them, such as
        /// paging set through SetStatsFacetPagingParameters, show up in the next UrlParameters
        /// read.
        /// </summary>
        public DM2SolrStats(string fieldname, string responseFields, List<StatsFacetRequestHolder> facets, List<string> statsQuery)
        {
            _emptyStat = false;
            this._statsField = fieldname;
            this._responseFields = responseFields;
            this._statsFacet = facets;
            this._statsQuery = statsQuery;
        }
        public static void EnableOverallStats(bool overallStats)
        {
            _enableOverallStats = overallStats;
        }
        public static bool OverallStats
        {
            get { return _enableOverallStats; }
        }
        public static bool DuplicateFilesStats
        {
            get
            {
                return _enableDuplicateFilesStats;
            }
        }

        public static void EnableDuplicateFilesStats(bool duplicateFilesStats)
        {
            _enableDuplicateFilesStats = duplicateFilesStats;
        }

        private string EnableStats
        {
            get
            {
                return (SOLR_STATS + "=true");
            }
        }
        /// <summary>
        /// Virtual entry point called by DM2SolrQueryBuilder.ExtendedParameters; this version
        /// returns UrlParameters.
        /// </summary>
        public virtual string GetUrlParams()
        {
            return UrlParameters;
        }
        public string Field
        {
            get
            {
                return _statsField;
            }
            set
            {
                _statsField = value;
            }
        }

        public string ResponseFields
        {
            get
            {
                return _responseFields;
            }
            set
            {
                _responseFields = value;
            }
        }
        public List<StatsFacetRequestHolder> SubFacets
        {
            get { return _statsFacet; }
        }
        /// <summary>
        /// Maps an enum value to its parameter name, and Facet and Query get the per-field prefix.
        /// For example, Field 'size' gives 'f.size.stats.facet'. Values with no case give an empty
        /// string.
        /// </summary>
        private string UrlParameterKey(StatsParameter eParam)
        {
            string ret = "";
            switch (eParam)
            {
                case StatsParameter.Stats:
                    ret = SOLR_STATS;
                    break;
                case StatsParameter.StatsPagination:
                    ret = SOLR_STATS_PAGINATION;
                    break;
                case StatsParameter.Field:
                    ret = SOLR_STATS_FIELD;
                    break;
                case StatsParameter.Facet:
                    ret = (UrlParamFieldPreset + SOLR_STATS_FACET);
                    break;
                case StatsParameter.Query:
                    ret = (UrlParamFieldPreset + SOLR_STATS_QUERY);
                    break;
                case StatsParameter.ResponseFields:
                    ret = SOLR_STATS_RESPONSE_FIELDS;
                    break;
                default: break;
            }

            return ret;
        }
        /// <summary>
        /// Empty when Field is unset, so the facet and query keys fall back to the plain
        /// stats.facet and stats.query names.
        /// </summary>
        private string UrlParamFieldPreset
        {
            get
            {
                if (string.IsNullOrEmpty(Field))
                {
                    return "";
                }
                else
                {
                    return "f." + Field + ".";
                }
            }
        }
        public string UrlParameters
        {
            get
            {
                // Clearing first makes each read build from scratch, so repeated reads return the
                // same string instead of doubled parameters.
                _statsParams.Clear();
                _statsSortParams.Clear();

                // The global switches are written only for a default-constructed instance whose
                // Field is still empty. If Field is set on such an instance, the result is empty,
                // because the per-field block below needs the four-argument constructor.
                if (string.IsNullOrEmpty(Field) && _emptyStat)
                {
                    AddToStatsParam(SOLR_STATS, "true");
                    AddToStatsParam(SOLR_STATS_PAGINATION, "true"); // Facet piovoting with with pagination
                    if (_enableOverallStats)
                    {
                        AddToStatsParam(OVERALL_STATS, "true");
                    }
                }

                if (!_emptyStat)
                {
                    if (!string.IsNullOrEmpty(Field))
                    {
                        AddToStatsParam(UrlParameterKey(StatsParameter.Field), Field);
                    }
                    if (!string.IsNullOrEmpty(ResponseFields))
                    {
                        AddToStatsParam(UrlParameterKey(StatsParameter.ResponseFields), ResponseFields);
                    }
                    if (_statsFacet != null && _statsFacet.Count > 0)
                    {

                        string key;
                        foreach (StatsFacetRequestHolder facetObj in _statsFacet)
                        {
                            AddToStatsParam(UrlParameterKey(StatsParameter.Facet), facetObj.FacetField);
                            if (!string.IsNullOrEmpty(facetObj.SortField))
                            {
                                // Only 'asc' or 'Ascending', compared ignoring case, give
                                // ascending order. Anything else, including a null or empty
                                // SortStyle, gives descending.
                                SortOrder order = (string.Compare(facetObj.SortStyle, "asc", true) == 0 ||
                                    string.Compare(facetObj.SortStyle, "Ascending", true) == 0)
                                    ? SortOrder.Ascending : SortOrder.Descending; // Fallback to descending

                                Sort facetSort = new Sort(facetObj.SortField, order);
                                // Example: Field 'size' and facet 'owner' give the key
                                // 'f.size.stats.facet.owner.sortfield'. The value is the SolrSharp
                                // Sort text.
                                key = UrlParameterKey(StatsParameter.Facet) + "." + facetObj.FacetField + "." + SOLR_STATS_QUERY_SORTFIELD;
                                AddToStatsSortParam(key, facetSort.ToString());
                            }
                            // Offset is sent only together with a positive Limit, so Limit 0 drops
                            // paging entirely. For example, Limit 50 with Offset 100 gives both
                            // .limit=50 and .offset=100.
                            if (facetObj.Limit > 0)
                            {
                                key = UrlParameterKey(StatsParameter.Facet) + "." + facetObj.FacetField + "." + SOLR_STATS_QUERY_LIMIT;
                                AddToStatsParam(key, facetObj.Limit.ToString());

                                key = UrlParameterKey(StatsParameter.Facet) + "." + facetObj.FacetField + "." + SOLR_STATS_QUERY_OFFSET;
                                AddToStatsParam(key, facetObj.Offset.ToString());
                            }
                            // mincount is sent only when positive, so 0 leaves the server default
                            // in place.
                            if (facetObj.MinCount > 0)
                            {
                                key = UrlParameterKey(StatsParameter.Facet) + "." + facetObj.FacetField + "." + SOLR_STATS_QUERY_MINCOUNT;
                                AddToStatsParam(key, facetObj.MinCount.ToString());
                            }


                        }
                    }
                    if (_statsQuery != null && _statsQuery.Count > 0)
                    {
                        foreach (string query in _statsQuery)
                        {
                            // Each stats query becomes a separate repeated parameter under the
                            // field-prefixed stats.query key.
                            AddToStatsParam(UrlParameterKey(StatsParameter.Query), query);
                        }
                    }
                }
                // Values are URL-encoded here but keys are not; for example, a stats query
                // 'type:file' is sent as 'type%3afile'.
                List<string> lstParams = new List<string>();
                foreach (var statsParam in _statsParams)
                {
                    foreach (var value in statsParam.Value)
                    {
                        lstParams.Add($"{statsParam.Key}={HttpUtility.UrlEncode(value)}");
                    }
                }
                // Sort pairs come after all other stats parameters and are added as already
                // formatted.
                if (_statsSortParams != null && _statsSortParams.Count > 0)
                {
                    lstParams.AddRange(_statsSortParams);
                }

                string statsUrlParams = string.Empty;
                // An instance with nothing to send returns an empty string.
                if (lstParams.Count > 0)
                {
                    statsUrlParams = string.Join("&", lstParams.ToArray());
                }

                return statsUrlParams;
            }
        }

        /// <summary>
        /// Creates the value list on the first use of a key, so later values under the same key are
        /// kept in order.
        /// </summary>
        protected void AddToStatsParam(string key, string value)
        {
            if (!_statsParams.ContainsKey(key))
            {
                _statsParams.Add(key, new List<string>());
            }

            _statsParams[key].Add(value);
        }

        /// <summary>
        /// Stores a preformatted name=value pair without encoding, and first recreates the list if
        /// it is null.
        /// </summary>
        protected void AddToStatsSortParam(string key, string value)
        {
            if (_statsSortParams == null)
            {
                _statsSortParams = new List<string>();
            }

            _statsSortParams.Add($"{key}={value}");
        }
    }
}

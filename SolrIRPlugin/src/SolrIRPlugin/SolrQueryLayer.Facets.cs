/*
 * Builds the facet and stats parts of a Solr request from the caller's facet and stats selections.
 * SetFacetQuery and SetStatsQuery first try a JSON facet path; otherwise each requested field's
 * values become OR-ed filter queries, custom values also become separate query facets, and every
 * value is recorded in selectedFacets and customFacets. CreateFacetRequest then adds a facet per
 * field: fixed time or size buckets, or a plain field facet. It prefixes `{!ex=..}` when that
 * field has recorded selections, so values must be recorded before facet requests are created.
 * ProcessFacetResultCheck later removes handled selections from selectedFacets, and
 * SetFacetParameters builds facets for prefix or findAny value listings.
 */
using CvDotNetCoreStub;
using DM2WebLib;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using Pelvevel.Utils;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Parameters;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.Streaming;
using databrowseMsg;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        /* SolrQuery construction methods */
        protected virtual void SetFacetQuery(DM2SolrQueryBuilder queryBuilder)
        {
            // The JSON facet path is used only when it is both supported and enabled. Otherwise
            // the classic facet parameters are built here.
            if (IsJSONFacetSupported() && EnableJSONFacets)
            {
                SetJSONFacetQuery(queryBuilder);
            }
            else
            {
                // Collects the queries of custom values across all fields. They are added as
                // separate query facets at the end, but only when EnableFacetQuery is set.
                var facetQueriesList = new List<string>();
                //Facet attributes used for filtering the results
                if (facets != null && facets.Keys != null && facets.Keys.Count > 0)
                {
                    //Preparing request for Custom facet / filter
                    foreach (var field in facets.Keys)
                    {
                        // Only one view flag set filters facets: email-only drops file-system-only
                        // facets, file-only drops email-only ones, compared case-insensitively.
                        // When both flags are set or neither is, every facet is kept.
                        if (!enableFileSearch && enableEmailSearch) // by pass file system facets when one wants to search email data only
                        {
                            if (IProfileFields.FileSystemOnlyFacets.Any(f => string.Equals(f, field, StringComparison.InvariantCultureIgnoreCase)))
                            {
                                logger.DebugLvl("SolrQueryLayer::SetFacetQuery", 5, JobId, $"Ignoring facet [{field}] as it is a file system facet and not applicable for current view");
                                continue;
                            }
                        }

                        if (!enableEmailSearch && enableFileSearch) // by pass email facets when one wants to search file system data only
                        {
                            if (IProfileFields.EmailOnlyFacets.Any(f => string.Equals(f, field, StringComparison.InvariantCultureIgnoreCase)))
                            {
                                logger.DebugLvl("SolrQueryLayer::SetFacetQuery", 5, JobId, $"Ignoring facet [{field}] as it is a email facet and not applicable for current request");
                                continue;
                            }
                        }

                        // Maps request names to the name used in queries, e.g. EMAIL_FROM_STRING
                        // becomes EMAIL_FROM. Other names pass through unchanged.
                        string fieldName = GetFacetQueryFieldName(field);
                        var facetFilterQueries = new List<string>();

                        // A field with an empty value list gets no filter, but still reaches the
                        // facet request below.
                        if (facets[field].Count > 0)
                        {
                            bool isCustom;
                            bool isSelected;
                            foreach (var data in facets[field])
                            {
                                // Reset for each value, so a value of an unrecognised type leaves
                                // query empty and adds nothing.
                                isCustom = false;
                                isSelected = false;
                                string query = string.Empty;
                                //Check whether data is a list of string forming facet for string fields like DOCTYPE, NAMESPACEABBR, EXTENSION OR PREWORKFLOW
                                if (data.GetType() == typeof(databrowseMsg.StringParameter))
                                {
                                    // Values arrive HTML-encoded, e.g. "&quot;a b&quot;" decodes
                                    // to "\"a b\"". The quotes are later trimmed only for the
                                    // selected-facet record.
                                    string queryValue = HttpUtility.HtmlDecode(((databrowseMsg.StringParameter)data).name);

                                    if (!string.IsNullOrEmpty(queryValue))
                                    {
                                        isCustom = ((databrowseMsg.StringParameter)data).custom;
                                        isSelected = ((databrowseMsg.StringParameter)data).selected;

                                        // KEYWORDS values are recorded as non-custom selections
                                        // but leave query empty, so they never become filters.
                                        if (field.Equals("KEYWORDS"))
                                        {
                                            AddToSelectedFacetList(field, queryValue, false, isSelected);
                                        }
                                        else
                                        {
                                            query = ConvertToValue(fieldName, ProcessStringParameterPhrase(queryValue, true));
                                            AddToSelectedFacetList(field, queryValue.Trim('"'), isCustom, isSelected);
                                        }
                                    }
                                    
                                }
                                //Check whether data is a object of RangeParameter forming facet for number fields like DOCSIZE, DATE
                                if (data.GetType() == typeof(databrowseMsg.RangeParameter))
                                {
                                    isCustom = ((databrowseMsg.RangeParameter)data).custom;
                                    isSelected = ((databrowseMsg.RangeParameter)data).selected;

                                    string rangeStart = ((databrowseMsg.RangeParameter)data).start.ToString();
                                    string rangeEnd = ((databrowseMsg.RangeParameter)data).end.ToString();

                                    // The Int64 extremes stand for open bounds. For example start
                                    // = Int64.MinValue and end = 500 give the range "*" to "500".
                                    if (rangeStart == Int64.MinValue.ToString())
                                    {
                                        rangeStart = "*";
                                    }
                                    if (rangeEnd == Int64.MaxValue.ToString())
                                    {
                                        rangeEnd = "*";
                                    }

                                    // The last argument is !isCustom, so custom and standard
                                    // ranges are built with opposite settings of that flag.
                                    query = BuildRangeQuery(fieldName, rangeStart, rangeEnd, false, !isCustom);
                                    // Records the range with the same bounds the query uses,
                                    // including any "*" substitution.
                                    AddToSelectedFacetList(field, RangeQueryParameter.FormatString(rangeStart, rangeEnd), isCustom, isSelected);
                                }

                                //Check whether data is a object of DateParameter forming facet for dates field
                                if (data.GetType() == typeof(databrowseMsg.DateParameter))
                                {
                                    isCustom = ((databrowseMsg.DateParameter)data).custom;
                                    isSelected = ((databrowseMsg.DateParameter)data).selected;

                                    // Unix-time bounds are turned into formatted times. Unlike
                                    // numeric ranges, there is no open-bound substitution here.
                                    string startTime = GetFormattedTimeFromUnixTime(((databrowseMsg.DateParameter)data).startUnixDate.ToString());
                                    string endTime = GetFormattedTimeFromUnixTime(((databrowseMsg.DateParameter)data).endUnixDate.ToString());

                                    query = BuildRangeQuery(fieldName, startTime, endTime, false, false);
                                    AddToSelectedFacetList(field, RangeQueryParameter.FormatString(startTime, endTime), isCustom, isSelected);
                                }

                                // A non-empty query goes into this field's filter list. A custom
                                // one is also added to facetQueriesList for a query facet.
                                PopulateFilterQueryAndCustomFacetQuery(query, ref facetFilterQueries, ref facetQueriesList, isCustom, isSelected);
                            }
                        }

                        // KEYWORDS gets neither a facet request nor a filter query.
                        if (!field.Equals("KEYWORDS"))
                        {
                            // The facet request is made after this field's values were recorded,
                            // so CreateFacetRequest sees them and adds the exclusion prefix.
                            CreateCustomFacetRequest(field, queryBuilder, "SolrQueryLayer::SetFacetQuery");
                            // Values within one field are OR-ed into one filter. Each field adds
                            // its own filter, so in Solr the fields narrow results together.
                            CreateFacetFilter(field, queryBuilder, facetFilterQueries);
                        }
                    }
                }

                //SOLR REQUEST
                if (EnableFacetQuery)
                {
                    // A facet with no field is added before any field or query facets.
                    Facet newFacetParam = new DM2SolrFacet();
                    queryBuilder.AddFacet(newFacetParam);

                    //Adding fileds for which default facet are required
                    if (EnableDefaultFacets)
                    {
                        logger.DebugLvl("SolrQueryLayer::SetFacetQuery", 4, JobId, $"Default facets enabled");
                        // Adds facets for every facetData key. CreateCustomFacetRequest skipped
                        // those keys while defaults are on, so no field is requested twice.
                        AddDefaultFacetRequests(queryBuilder);
                    }

                    // Runs after the field loop, so every custom query from every field is
                    // present.
                    AddQueryFacet(queryBuilder, facetQueriesList);
                }
            }
        }

        /// <summary>
        /// Requests a facet for a user-supplied field when facet querying is on, unless default
        /// facets are enabled and the default pass already covers this field. The key checked and
        /// the key requested both come from GetDefaultSolrFieldName(field, false), the same form
        /// AddToSelectedFacetList stores.
        /// </summary>
        protected void CreateCustomFacetRequest(string field,
                                                DM2SolrQueryBuilder queryBuilder,
                                                string function)
        {
            if (EnableFacetQuery && (!facetData.Keys.Contains(GetDefaultSolrFieldName(field, false)) || !EnableDefaultFacets))
            {
                logger.DebugLvl(function, 4, JobId, $"Custom facet request OR Default facets disabled! [{GetDefaultSolrFieldName(field, false)}]");
                CreateFacetRequest(GetDefaultSolrFieldName(field, false), queryBuilder);
            }
        }

        //ChildClasses can have their custom logic here. e.g. Data Classification needs query facet filter added as {!ex=dt key=PII}
        protected virtual void PopulateFilterQueryAndCustomFacetQuery(string query,
                                                                      ref List<string> listQuery,
                                                                      ref List<string> listCustomQuery,
                                                                      bool isCustom,
                                                                      bool isSelected = false)
        {
            // Empty queries (KEYWORDS, empty strings, unrecognised types) are dropped from both
            // lists.
            if (!string.IsNullOrEmpty(query))
            {
                var filterQuery = query;
                // A leading local-parameter block is stripped for the filter but kept for the
                // facet query. For example "{!ex=dt key=PII}TYPE:x" filters on "TYPE:x", while the
                // facet keeps its key label. The first "}" ends the block.
                if (query.StartsWith("{!ex=dt key="))
                {
                    filterQuery = query.Substring(query.IndexOf("}") + 1);
                }

                listQuery.Add(filterQuery);

                if (isCustom)
                {
                    listCustomQuery.Add(query);
                }
            }
        }

        /// <summary>
        /// ORs the field's queries into one filter query and adds it to the builder. An empty list
        /// adds nothing.
        /// </summary>
        protected void CreateFacetFilter(string field,
                                         DM2SolrQueryBuilder queryBuilder,
                                         List<string> listQuery)
        {
            if (listQuery.Count > 0)
            {
                var filterQuery = BuildQuery(listQuery, QueryOperator.OR);
                // The data-builder flag is false only when the target is a StreamBuilder.
                bool isSolrDataBuilder = !(queryBuilder is StreamBuilder);

                var filterQueryBuilder = new DM2SolrQueryBuilder(solrSearcher, filterQuery, isSolrDataBuilder);
                // The tag is the first two characters of the field's Solr name, e.g. "mtm" gives
                // {!tag=mt}. A facet request carrying {!ex=mt} then ignores this filter when
                // counting. The name needs at least two characters.
                if (excludeFiltersForFaceting)
                {
                    filterQueryBuilder.Query.FunctionQuery = $"{{!tag={GetDefaultSolrFieldName(field).Substring(0, 2)}}}";
                }

                // Fields listed in DisableFilterQueryForFacetList build the query but do not apply
                // it. A null list means every field is filtered.
                if (DisableFilterQueryForFacetList == null || !DisableFilterQueryForFacetList.Contains(field))
                {
                    queryBuilder.AddFilter(filterQueryBuilder.Query);
                }
            }
        }

        /// <summary>
        /// In the classic path, alias names and high-cardinality fields are copied to the builder,
        /// and an overall stats entry is added. Then one DM2SolrStats per requested field is added
        /// with its facet sub-requests and filters. Each filter is also recorded in statsQueryMap
        /// under the field's statsField.
        /// </summary>
        protected virtual void SetStatsQuery(DM2SolrQueryBuilder queryBuilder)
        {
            if (IsJSONFacetSupported() && EnableJSONFacets)
            {
                SetJSONStatsQuery(queryBuilder);
            }
            else
            {
                if (statsRequests != null && statsRequests.Count > 0)
                {
                    //Set the overall stats query
                    foreach (var alias in _statAliasNames.Keys)
                    {
                        // Copies every configured alias into the builder before any stats entry is
                        // added.
                        queryBuilder.AddAliasNames(alias, _statAliasNames[alias]);
                    }
                    queryBuilder.HighCaridnalityFields = HighCardinalFields;
                    DM2SolrStats overAllStat = new DM2SolrStats();
                    queryBuilder.AddStats(overAllStat);

                    // A new list is created for each field, so each stat receives only its own
                    // filters.
                    var filterQueriesInList = new List<string>();

                    foreach (var field in statsRequests)
                    {
                        filterQueriesInList = new List<string>();
                        // Each facet sub-request keeps its sort, limit, offset and min count, with
                        // its field converted to the Solr field name.
                        List<StatsFacetRequestHolder> statsFacetRequestHolder = new List<StatsFacetRequestHolder>();
                        if (field.Value.statsFacet != null && field.Value.statsFacet.Count > 0)
                        {
                            foreach (var facetStat in field.Value.statsFacet)
                            {
                                statsFacetRequestHolder.Add(new StatsFacetRequestHolder(GetDefaultSolrFieldName(facetStat.FacetField, false),
                                            facetStat.SortField,
                                            facetStat.SortStyle,
                                            facetStat.Limit,
                                            facetStat.Offset,
                                            facetStat.MinCount));
                            }
                        }
                        if (field.Value.statsParam != null && field.Value.statsParam.Count > 0)
                        {
                            // Created on first need and only added to here. Entries from earlier
                            // calls on the same instance remain.
                            if (statsQueryMap == null)
                            {
                                statsQueryMap = new Dictionary<string, List<StatsQueryMap>>();
                            }

                            foreach (var statParam in field.Value.statsParam)
                            {
                                string filterQuery = string.Empty;
                                string displayName = string.Empty;

                                //Supporting stats filter for 'RangeParameter', 'DateParameter', 'StringParameter'
                                if (statParam.GetType() == typeof(databrowseMsg.StatsRangeParameter))
                                {
                                    StatsRangeParameter filter = (StatsRangeParameter)statParam;
                                    // A non-empty displayName chooses the field the filter applies
                                    // to; otherwise statsField is used.
                                    displayName = string.IsNullOrEmpty(filter.displayName) ? field.Value.statsField : filter.displayName;
                                    // Bounds are used as given, with no "*" substitution for the
                                    // Int64 extremes, unlike facet ranges.
                                    filterQuery = BuildRangeQuery(displayName, filter.start.ToString(), filter.end.ToString(), false, false);
                                }
                                else if (statParam.GetType() == typeof(databrowseMsg.StatsDateParameter))
                                {
                                    StatsDateParameter filter = (StatsDateParameter)statParam;
                                    displayName = string.IsNullOrEmpty(filter.displayName) ? field.Value.statsField : filter.displayName;
                                    filterQuery = BuildRangeQuery(displayName,
                                                                      GetFormattedTimeFromUnixTime(filter.startUnixDate.ToString()),
                                                                      GetFormattedTimeFromUnixTime(filter.endUnixDate.ToString()),
                                                                      false,
                                                                      false);
                                }
                                else if (statParam.GetType() == typeof(databrowseMsg.StatsStringParameter))
                                {
                                    StatsStringParameter filter = (StatsStringParameter)statParam;
                                    displayName = string.IsNullOrEmpty(filter.displayName) ? field.Value.statsField : filter.displayName;
                                    // The string value is used raw, with no HTML decoding or
                                    // phrase processing, unlike facet string values.
                                    string query = filter.name;
                                    if (!string.IsNullOrEmpty(query))
                                    {
                                        filterQuery = ConvertToValue(displayName, query);
                                    }
                                }
                                //Check whether Stats filter is provided if yes add it into stats query
                                if (!string.IsNullOrEmpty(filterQuery))
                                {
                                    filterQueriesInList.Add(filterQuery);

                                    if (!statsQueryMap.ContainsKey(field.Value.statsField))
                                    {
                                        statsQueryMap[field.Value.statsField] = new List<StatsQueryMap>();
                                    }
                                    // Pairs the original parameter with its built query text,
                                    // grouped by statsField.
                                    statsQueryMap[field.Value.statsField].Add(new StatsQueryMap(statParam, filterQuery));
                                }

                                
                            }
                        }

                        // The stats entry is keyed on the converted request key, while
                        // statsQueryMap uses statsField. The two can differ.
                        DM2SolrStats stat = new DM2SolrStats(
                                GetDefaultSolrFieldName(field.Key, false),
                                field.Value.responseFields,
                                statsFacetRequestHolder,
                                filterQueriesInList);

                        queryBuilder.AddStats(stat);
                    }

                    // These switches are set through static members of DM2SolrStats, not on the
                    // entries just added.
                    DM2SolrStats.EnableOverallStats(enableOverallStats);
                    DM2SolrStats.EnableDuplicateFilesStats(enableDuplicateFilesStats);
                }
            }
        }

        /// <summary>
        /// Removes each backslash and keeps the character after it literally. For example a\:b
        /// becomes a:b and a\\b becomes a\b, while a trailing lone backslash is dropped. Null input
        /// throws.
        /// </summary>
        protected string DropEscapeCharacter(string escapedValue)
        {
            StringBuilder sb = new StringBuilder();

            for (int index = 0; index < escapedValue.Length; index++)
            {
                if (escapedValue[index] == '\\')
                {
                    if (index + 1 < escapedValue.Length)
                        sb.Append(escapedValue[++index]);
                }
                else
                    sb.Append(escapedValue[index]);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Builds a single-value OR query on one field. Subclasses can override how facet values
        /// are written.
        /// </summary>
        protected virtual string ConvertToValue(string fieldName,
                                               string value)
        {
            return BuildQuery(fieldName, value, QueryOperator.OR, false, false);
        }

        /// <summary>
        /// Appends one StringParameter built from a facet result key and count, creating the list
        /// on first use. The name can be unescaped with DropEscapeCharacter. The display name is
        /// the HTML-encoded name, e.g. a&lt;b becomes a&amp;lt;b.
        /// </summary>
        protected virtual void PopulateFacetParam(
                                            string resultName,
                                            databrowseMsg.FacetInfo facetInfo,
                                            KeyValuePair<string, int> facet,
                                            bool selected,
                                            bool custom,
                                            bool dispNameRequired = false,
                                            bool dropFacetKeyEscapeChars = false)
        {
            if (facetInfo.stringParameter == null)
            {
                facetInfo.stringParameter = new List<databrowseMsg.StringParameter>();
            }
            databrowseMsg.StringParameter stringParameter = new databrowseMsg.StringParameter();

            stringParameter.selected = selected;
            stringParameter.custom = custom;
            stringParameter.name = dropFacetKeyEscapeChars ? DropEscapeCharacter(facet.Key) : facet.Key;
            if (dispNameRequired)
            {
                stringParameter.displayName = System.Net.WebUtility.HtmlEncode(stringParameter.name);
            }
            stringParameter.count = facet.Value;

            facetInfo.stringParameter.Add(stringParameter);
        }

        /// <summary>
        /// Adds each query as its own facet. An empty list adds nothing.
        /// </summary>
        protected virtual void AddQueryFacet(DM2SolrQueryBuilder queryBuilder,
                                           List<string> queries)
        {
            foreach (string query in queries)
            {
                DM2SolrFacet newQueryFacet = new DM2SolrFacet(false);
                newQueryFacet.AddQuery(query);
                queryBuilder.AddFacet(newQueryFacet);
            }
        }

        /// <summary>
        /// Only values marked selected are used, each passed through ProcessStringParameterPhrase
        /// and joined with fieldOp on the mapped query field name.
        /// </summary>
        public string BuildQueryForFacetField(string field, List<databrowseMsg.StringParameter> parameterVals, QueryOperator fieldOp)
        {
            string filterQuery = string.Empty;

            filterQuery = BuildQuery(
                    GetFacetQueryFieldName(field),
                    parameterVals.Where(x => x.selected == true).Select(x => ProcessStringParameterPhrase(x.name)).ToList(),
                    fieldOp,
                    false,
                    false);

            return filterQuery;
        }
        
        /// <summary>
        /// Case-sensitive mapping from request field names to query field names. Unlisted names are
        /// returned unchanged.
        /// </summary>
        protected internal virtual string GetFacetQueryFieldName(string s)
        {
            string retVal = s;
                
            switch (s)
            {
                case "EMAIL_FROM_STRING":
                    {
                        retVal = "EMAIL_FROM";
                        break;
                    }

                case "CUSTODIAN":
                    {
                        retVal = "CUSTODIAN_NAME";
                        break;
                    }
            }

            return retVal;
        }

        /// <summary>
        /// Case-sensitive mapping from response field names to the names reported back, e.g. "from"
        /// to "from_string". Others are unchanged.
        /// </summary>
        protected virtual string GetFacetResponseFieldName(string s)
        {
            string retVal = s;

            switch (s)
            {
                case "from":
                    {
                        retVal = "from_string";
                        break;
                    }
                case "cvownername":
                    {
                        retVal = "cvownerdisp";
                        break;
                    }
            }

            return retVal;
        }

        /// <summary>
        /// Builds the configured default facet for every key in facetData.
        /// </summary>
        protected virtual void AddDefaultFacetRequests(DM2SolrQueryBuilder queryBuilder)
        {
            foreach(string s in facetData.Keys)
            {
                CreateFacetRequest(s, queryBuilder);               
            }            
        }

        /// <summary>
        /// Builds one facet for a field: fixed range buckets for known time and size fields,
        /// otherwise a plain field facet. The exclusion prefix is added when the field has recorded
        /// selections. Fields listed under ExcludeDefaultFacetQueriesForFields get no facet at all.
        /// </summary>
        protected virtual void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
        {
            string ex = string.Empty;

            if(selectedFacets.ContainsKey(s))
            {
                // For example s = "mtm" with a selection gives "{!ex=mt}". This matches the tag
                // CreateFacetFilter adds when excludeFiltersForFaceting is set, so the field's own
                // filter does not shrink its counts.
                ex = $"{{!ex={s.Substring(0, 2)}}}";
            }

            // The client field name is used both for the exclusion lookup and as the range field
            // of the rolling time and size buckets.
            var facetFieldName = GetClientFieldName(s);

            bool skipDefaultFacetQueries = false;

            List<string> excludeDefaultFacetQueriesForFields = null;
            // TryGetValue leaves the list null when the parameter is absent, which excludes
            // nothing.
            ExtendedSearchParameters.TryGetValue(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ExcludeDefaultFacetQueriesForFields.ToString(), out excludeDefaultFacetQueriesForFields);
            if (excludeDefaultFacetQueriesForFields == null || !excludeDefaultFacetQueriesForFields.Contains(facetFieldName))
            {
                DM2SolrFacet newFacetParam = null;

                switch (s)
                {
                    // All three names produce the five DefaultFacetRange buckets on MODIFIEDTIME,
                    // whatever s is.
                    case "mtm":
                    case "ModifiedTime":
                    case "ReceivedTime":
                        {
                            newFacetParam = new DM2SolrFacet(false);

                            newFacetParam.AddQuery(ex + BuildRangeQuery("MODIFIEDTIME",
                                                            FormatTime(DefaultFacetRange.MTM_RANGE1[0]),
                                                            FormatTime(DefaultFacetRange.MTM_RANGE1[1]),
                                                            false, false));

                            newFacetParam.AddQuery(ex + BuildRangeQuery("MODIFIEDTIME",
                                                                FormatTime(DefaultFacetRange.MTM_RANGE2[0]),
                                                                FormatTime(DefaultFacetRange.MTM_RANGE2[1]),
                                                                false, false));

                            newFacetParam.AddQuery(ex + BuildRangeQuery("MODIFIEDTIME",
                                                                FormatTime(DefaultFacetRange.MTM_RANGE3[0]),
                                                                FormatTime(DefaultFacetRange.MTM_RANGE3[1]),
                                                                false, false));

                            newFacetParam.AddQuery(ex + BuildRangeQuery("MODIFIEDTIME",
                                                               FormatTime(DefaultFacetRange.MTM_RANGE4[0]),
                                                               FormatTime(DefaultFacetRange.MTM_RANGE4[1]),
                                                               false, false));

                            newFacetParam.AddQuery(ex + BuildRangeQuery("MODIFIEDTIME",
                                                              FormatTime(DefaultFacetRange.MTM_RANGE5[0]),
                                                              FormatTime(DefaultFacetRange.MTM_RANGE5[1]),
                                                              false, false));

                            queryBuilder.AddFacet(newFacetParam);
                        }
                        break;
                    // Rolling windows from local midnight D. Yesterday runs D-1 00:00 to D-1
                    // 23:59:59. The next three run from D-6, D-29 and D-364 00:00 to D 23:59:59.
                    // The last runs from the minimum Unix time to D-365 23:59:59, one second
                    // before the one-year bucket starts.
                    case "accesstime":
                    case "mtmround":
                    case "AccessTime":
                        {
                            newFacetParam = new DM2SolrFacet(false);

                            newFacetParam.AddQuery(ex + BuildRangeQuery(facetFieldName,
                                                                FormatTime(DateTime.Today.AddDays(-1)),
                                                                FormatTime(DateTime.Today.AddSeconds(-1)),
                                                                false, false));

                            newFacetParam.AddQuery(ex + BuildRangeQuery(facetFieldName,
                                                                FormatTime(DateTime.Today.Date.AddDays(-6)),
                                                                FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1)),
                                                                false, false));

                            newFacetParam.AddQuery(ex + BuildRangeQuery(facetFieldName,
                                                                FormatTime(DateTime.Today.Date.AddDays(-29)),
                                                                FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1)),
                                                                false, false));

                            newFacetParam.AddQuery(ex + BuildRangeQuery(facetFieldName,
                                                                FormatTime(DateTime.Today.AddDays(-364)),
                                                                FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1)),
                                                                false, false));

                            newFacetParam.AddQuery(ex + BuildRangeQuery(facetFieldName,
                                                                FormatTime(Helpers.MinimumUnixTime()),
                                                                FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1).AddDays(-365)),
                                                                false, false));

                            queryBuilder.AddFacet(newFacetParam);
                        }   
                        break;

                    // Four fixed size buckets from DefaultFacetRange, built with the final flag
                    // set to true.
                    case "szkbround1":
                    case "szkb":
                    case "Size":
                    case "SizeRounded":
                        {
                            newFacetParam = new DM2SolrFacet(false);

                            newFacetParam.AddQuery(ex + BuildRangeQuery(facetFieldName, DefaultFacetRange.SIZE_RANGE1[0], DefaultFacetRange.SIZE_RANGE1[1], false, true));
                            newFacetParam.AddQuery(ex + BuildRangeQuery(facetFieldName, DefaultFacetRange.SIZE_RANGE2[0], DefaultFacetRange.SIZE_RANGE2[1], false, true));
                            newFacetParam.AddQuery(ex + BuildRangeQuery(facetFieldName, DefaultFacetRange.SIZE_RANGE3[0], DefaultFacetRange.SIZE_RANGE3[1], false, true));
                            newFacetParam.AddQuery(ex + BuildRangeQuery(facetFieldName, DefaultFacetRange.SIZE_RANGE4[0], DefaultFacetRange.SIZE_RANGE4[1], false, true));                            

                            queryBuilder.AddFacet(newFacetParam);
                        }   
                        break;

                    // Any other field gets a plain field facet. CreateDefaultFacetRequest sets its
                    // method itself, so the shared method step below is skipped.
                    default:
                        skipDefaultFacetQueries = true;
                        CreateDefaultFacetRequest(s, ex, queryBuilder);
                        break;
                    // Each bucket starts 1, 7, 30 or 365 days back and ends at today's midnight,
                    // so items dated later today fall outside every bucket.
                    case "dicom_date_val_contentdate":
                        {
                            newFacetParam = new DM2SolrFacet(false);

                            newFacetParam.AddQuery(ex + BuildRangeQuery("CONTENT_DATE", FormatTime(DateTime.Today.Date.AddDays(-1)), FormatTime(DateTime.Today), false, false));
                            newFacetParam.AddQuery(ex + BuildRangeQuery("CONTENT_DATE", FormatTime(DateTime.Today.Date.AddDays(-7)), FormatTime(DateTime.Today), false, false));
                            newFacetParam.AddQuery(ex + BuildRangeQuery("CONTENT_DATE", FormatTime(DateTime.Today.Date.AddDays(-30)), FormatTime(DateTime.Today), false, false));
                            newFacetParam.AddQuery(ex + BuildRangeQuery("CONTENT_DATE", FormatTime(DateTime.Today.AddDays(-365)), FormatTime(DateTime.Today), false, false));

                            queryBuilder.AddFacet(newFacetParam);
                        }
                        break;
                }
               
                // Applies any configured facet method to the range facet built above.
                if (!skipDefaultFacetQueries)
                {
                    setFacetMehod(newFacetParam, s);
                }
            }          
        }

        /// <summary>
        /// Builds a field facet using the given prefix, with a minimum count of 1, so zero-count
        /// values are left out. Offset and limit come from facetsAdditionalInfo under the client
        /// field name. Otherwise only the limit is set, to defaultFacetCount.
        /// </summary>
        protected void CreateDefaultFacetRequest(string s, string functionQuery, DM2SolrQueryBuilder queryBuilder)
        {
            DM2SolrFacet newFacetParam = new DM2SolrFacet(s, functionQuery);
            var facetFieldName = GetClientFieldName(s);
            newFacetParam.MinCount = 1;
            // Every field facet built here and in SetFacetParameters carries this same query.
            newFacetParam.AddQuery("_val_:score");
            if(facetsAdditionalInfo.ContainsKey(facetFieldName))
            {
                newFacetParam.Offset = facetsAdditionalInfo[facetFieldName].offset;
                newFacetParam.Limit = facetsAdditionalInfo[facetFieldName].count;
            }
            else
            {
                newFacetParam.Limit = defaultFacetCount;
            }

            setFacetMehod(newFacetParam, s);           

            queryBuilder.AddFacet(newFacetParam);
        }

        /// <summary>
        /// Sets the method named in facetMethodFieldInfo for this field. Names that fail to parse,
        /// and Default, leave the facet unchanged. Enum.TryParse here is case-sensitive and also
        /// accepts numeric strings.
        /// </summary>
        protected void setFacetMehod(DM2SolrFacet facet, string fieldName)
        {
            if(facet != null && facetMethodFieldInfo != null && facetMethodFieldInfo.ContainsKey(fieldName))
            {
                DM2SolrFacet.MethodType methodType = DM2SolrFacet.MethodType.Default;
                if (Enum.TryParse<DM2SolrFacet.MethodType>(facetMethodFieldInfo[fieldName], out methodType) && methodType != DM2SolrFacet.MethodType.Default)
                {
                    facet.Method = methodType;
                }                
            }
        }

        /// <summary>
        /// The base version always allows the filter query. Derived classes can decide from
        /// isSelected.
        /// </summary>
        protected virtual bool CreateFilterQueryCheck(bool isSelected)
        {
            return true;
        }

        /// <summary>
        /// Returns false only for a custom value that is not selected: custom/selected give true,
        /// true gives true; true, false gives false; non-custom gives true. A selected value is
        /// removed from selectedFacets[facetField], which must hold that key. The value must be
        /// lowercased and trimmed, as stored, for the removal to match.
        /// </summary>
        protected virtual bool ProcessFacetResultCheck(string facetField, string facetValue,
                                                        List<string> processedFacets,
                                                        bool custom,
                                                        bool selected)
        {
            bool custFlag = true;

            if (custom)
            {
                if(!selected)
                {
                    custFlag = false;
                }
            }

            //NOTE: Mark the refinement as processed
            if (selected)
            {
                selectedFacets[facetField].Remove(facetValue);
            }
            else
            {
                if(custom)
                {
                    custFlag = false;
                }
            }

            return custFlag;
        }

        /// <summary>
        /// Records a value under its field, ignoring duplicates. Custom values are also recorded in
        /// customFacets. Values are recorded whether or not they are marked selected.
        /// </summary>
        protected virtual void AddToSelectedFacetList(string key,
                                                        string value,
                                                        bool custom,
                                                        bool isSelected)
        {
            // Stored lowercased and trimmed of whitespace, e.g. "PDF " becomes "pdf". Later
            // lookups must use the same form.
            value = value.ToLower().Trim();
            // Stored under the same key form CreateCustomFacetRequest and CreateFacetRequest look
            // up.
            key = GetDefaultSolrFieldName(key, false);

            {
                if (!selectedFacets.ContainsKey(key))
                {
                    selectedFacets.Add(key, new List<string>());
                }

                if (!selectedFacets[key].Contains(value))
                {
                    logger.DebugLvl("SolrQueryLayer::AddToSelectedFacetList", 4, JobId, $"Adding facet refinement to selectedFacets list as [{key+":"+value}]");
                    selectedFacets[key].Add(value);
                }

                if (custom)
                {
                    if (!customFacets.ContainsKey(key))
                    {
                        customFacets.Add(key, new List<string>());
                    }

                    if (!customFacets[key].Contains(value))
                    {
                        customFacets[key].Add(value);
                    }
                }
            }
        }

        /// <summary>
        /// Maps a suggestion facet field to the field to query, falling back to the facet field
        /// itself.
        /// </summary>
        protected string GetSuggestionQueryField(string facetField)
        {
            string queryField = facetField;

            if (suggestionFacetFieldToQueryField.ContainsKey(facetField))
            {
                queryField = suggestionFacetFieldToQueryField[facetField];
            }

            return queryField;
        }

        /// <summary>
        /// Builds one facet per value and per Solr field name the key maps to, chosen by the
        /// value's type. Null gives a plain field facet; range and date values give range and date
        /// facets with a gap. A StringParameter or string lists values by prefix, or with findAny
        /// under a filter on the suggestion query field.
        /// </summary>
        protected virtual void SetFacetParameters(DM2SolrQueryBuilder queryBuilder, bool findAny=false)
        {
            //Adding Solr request for facet
            //Facet attributes used for filtering the results
            if (facets != null && facets.Keys != null && facets.Keys.Count > 0)
            {
                //Adding query facet for 'CUST'
                Facet newFacetParam = new DM2SolrFacet();
                // Added once, before any per-field facets.
                queryBuilder.AddFacet(newFacetParam);

                foreach (string s in facets.Keys)
                {
                    foreach (var obj in facets[s])
                    {
                        // A key with no Solr field names produces no facets.
                        List<string> sFieldNames = GetSolrFieldName(s); //For Upgrade Compatibility. Changed solr field name to list 
                        if (sFieldNames != null)
                        {
                            foreach (string sField in sFieldNames)
                            {
                                //Check whether string array containing facet for string fields like DOCTYPE, NAMESPACEABBR, EXTENSION OR PREWORKFLOW
                                if (obj == null)
                                {
                                    Facet newFacetList = new DM2SolrFacet(sField);
                                    queryBuilder.AddFacet(newFacetList);
                                }
                                else if (obj.GetType() == typeof(databrowseMsg.RangeParameter))
                                {
                                    //Check whether object of RangeParameter forming facet for number fields like DOCSIZE, DATE
                                    DM2SolrRangeFacet newFacetRange = new DM2SolrRangeFacet(sField);
                                    databrowseMsg.RangeParameter rangeParam = (databrowseMsg.RangeParameter)obj;

                                    // Start, end and gap are passed as raw numbers, with no "*"
                                    // substitution for the Int64 extremes.
                                    newFacetRange.RangeStart = rangeParam.start.ToString();
                                    newFacetRange.RangeEnd = rangeParam.end.ToString();
                                    newFacetRange.RangeGap = rangeParam.gap.ToString();

                                    queryBuilder.AddFacet(newFacetRange);
                                }
                                else if (obj.GetType() == typeof(databrowseMsg.DateParameter))
                                {
                                    //Check whether object of DateParameter forming facet for dates field
                                    DM2SolrDateTimeFacet newFacetDate = new DM2SolrDateTimeFacet(sField);
                                    databrowseMsg.DateParameter dateParam = (databrowseMsg.DateParameter)obj;

                                    newFacetDate.StartDateTime = GetFormattedTimeFromUnixTime(dateParam.startUnixDate.ToString());
                                    newFacetDate.EndDateTime = GetFormattedTimeFromUnixTime(dateParam.endUnixDate.ToString());
                                    // The gap is derived from gapInDays.
                                    newFacetDate.DateTimeGap = CreateDateGapString(dateParam.gapInDays);
                                    
                                    queryBuilder.AddFacet(newFacetDate);
                                }
                                else if (obj.GetType() == typeof(databrowseMsg.StringParameter))
                                {
                                    DM2SolrFacet newFacetValue = new DM2SolrFacet(sField);
                                    newFacetValue.MinCount = ((databrowseMsg.StringParameter)obj).minCount;

                                    // With findAny, a filter on the suggestion query field narrows
                                    // the documents instead of a prefix. It goes through
                                    // CreateFacetFilter, so tagging and
                                    // DisableFilterQueryForFacetList apply, with the tag taken
                                    // from sField.
                                    if (!findAny)
                                    {
                                        newFacetValue.Prefix = ((databrowseMsg.StringParameter)obj).name;
                                    }
                                    else
                                    {
                                        var queryToAdd = BuildQuery(GetSuggestionQueryField(s), ((databrowseMsg.StringParameter)obj).name, QueryOperator.OR, false, false);
                                        CreateFacetFilter(sField, queryBuilder, new List<string> { queryToAdd });
                                    }
                                 
                                    newFacetValue.MinDF = 10000;

                                    // The Enumerate method is forced only outside cloud mode and
                                    // when the v2 schema is not in use.
                                    if (!IsCloudMode && !Isv2schema())
                                    {
                                        newFacetValue.Method = DM2SolrFacet.MethodType.Enumerate;
                                    }

                                    // The count is cast to int and becomes the limit. The
                                    // plain-string branch below leaves Limit unset and fixes
                                    // MinCount at 1.
                                    newFacetValue.Limit = (int)((databrowseMsg.StringParameter)obj).count;
                                    newFacetValue.AddQuery("_val_:score");
                                    queryBuilder.AddFacet(newFacetValue);
                                }
                                else if (obj.GetType() == typeof(string))
                                {
                                    DM2SolrFacet newFacetValue = new DM2SolrFacet(sField);

                                    newFacetValue.MinCount = 1;

                                    if (!findAny)
                                    {
                                        newFacetValue.Prefix = ((string)obj);
                                    }
                                    else
                                    {
                                        var queryToAdd = BuildQuery(GetSuggestionQueryField(s), ((string)obj), QueryOperator.OR, false, false);
                                        CreateFacetFilter(sField, queryBuilder, new List<string> { queryToAdd });
                                    }

                                    newFacetValue.MinDF = 10000;

                                    if (!IsCloudMode && !Isv2schema())
                                    {
                                        newFacetValue.Method = DM2SolrFacet.MethodType.Enumerate;
                                    }
                                    newFacetValue.AddQuery("_val_:score");
                                    queryBuilder.AddFacet(newFacetValue);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps an operation to a numeric request type: Insert and Delete both give 4, Update gives
        /// 3, UpdatePath gives 23, and any other value gives 0.
        /// </summary>
        protected virtual int GetHanlderType(SolrOperationType type)
        {
            int requestType = 0;
            switch (type)
            {
                case SolrOperationType.Insert:
                    requestType = 4;
                    break;
                case SolrOperationType.Delete:
                    requestType = 4;
                    break;
                case SolrOperationType.Update:
                    requestType = 3;
                    break;
                case SolrOperationType.UpdatePath:
                    requestType = 23;
                    break;
            }
            return requestType;
        }
    }
}

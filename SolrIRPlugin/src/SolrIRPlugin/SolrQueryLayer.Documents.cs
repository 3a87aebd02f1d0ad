/*
 * Sends document updates, path updates, deletes, version pruning, inserts, commits and ordinary
 * searches to Solr, and collects facet and stats requests for later queries. Each request method
 * builds a DM2SolrQueryBuilder from the shared solrSearcher and queryFilters, adds a body or
 * parameters, logs the request, wraps it in DM2SolrSearchResults and usually turns that into a
 * CVSearchResp through CreateSearchResponse. The facet and stats methods only fill the facets,
 * facetsAdditionalInfo and statsRequests collections; SetFacetQuery and SetStatsQuery later read
 * them when Execute or CreateQueryBuilderForExecution builds a query. Execute either streams
 * results, caching the stream reader so later batches can be read, or runs one direct query and
 * appends an error for Solr hosts that failed a ping.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Net.Sockets;
using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using DM2WebLib.DM2Cache;
using DM2WebLib;
using Newtonsoft.Json;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using databrowseMsg;
using Pelvevel.InfoRetrieval.Constants;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using SolrIRPlugin.Streaming.StreamResults;
using System.Xml.Linq;
#endregion

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        ///<inheritdoc/>
        public CVSearchResp UpdateDocuments(string updateString, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            var methodName = "SolrQueryLayer:UpdateDocuments";
            // The builder gets an empty query string because the update travels in the XML body,
            // and the handler is chosen through GetHanlderType for the Update operation.
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, GetHanlderType(SolrOperationType.Update))
            {
                TimeoutInMS = dmConf.getTimeoutInMS()
            };
            // This replaces the timeout from the initializer, so the effective timeout is 72 times
            // the configured one; for example, a configured 5000 ms gives 360000 ms.
            queryBuilder.TimeoutInMS = 72 * dmConf.getTimeoutInMS();

            queryBuilder.SetBody(updateString, "application/xml");
            // Extra parameters are applied after the body is set and before the log check, so
            // anything they change on the builder is in place when DisableQueryLog is read.
            HandleExtraParameters(queryBuilder, extraParams);

            // When DisableQueryLog is set, the URL and the possibly large XML body are kept out of
            // the debug log.
            if(!queryBuilder.DisableQueryLog)
                logger.DebugLvl(methodName, 3, JobId, "Submitting update query:[{0}?{1}] with body [{2}]",
                queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod, queryBuilder.Body);

			// The results object is built from the finished builder, so every parameter and the
			// body must be set before this line.
			var dm2SolrSearchResults = new DM2SolrSearchResults(queryBuilder);

            return CreateSearchResponse(queryBuilder, dm2SolrSearchResults);
        }
       
        ///<inheritdoc/>
        public CVSearchResp UpdatePathForDocuments(string updateString, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            var methodName = "SolrQueryLayer:UpdateDocuments";
            // Same steps as UpdateDocuments, except that the handler comes from the UpdatePath
            // operation.
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, GetHanlderType(SolrOperationType.UpdatePath))
            {
                TimeoutInMS = dmConf.getTimeoutInMS()
            };
            // As in UpdateDocuments, the effective timeout is 72 times the configured value.
            queryBuilder.TimeoutInMS = 72 * dmConf.getTimeoutInMS();

            queryBuilder.SetBody(updateString, "application/xml");
            HandleExtraParameters(queryBuilder, extraParams);

            if (!queryBuilder.DisableQueryLog)
                logger.DebugLvl(methodName, 3, JobId, "Submitting update path query:[{0}?{1}] with body [{2}]",
                queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod, queryBuilder.Body);

            var dm2SolrSearchResults = new DM2SolrSearchResults(queryBuilder);

            return CreateSearchResponse(queryBuilder, dm2SolrSearchResults);
        }

        ///<inheritdoc/>
        public CVSearchResp DeleteDocuments(string query, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            var methodName = "SolrQueryLayer:DeleteDocuments";
            // The query is placed verbatim inside a delete-by-query XML element, so it must
            // already be text that is valid inside an XML element.
            var body = string.Format("<delete><query>{0}</query></delete>", query);
            // Unlike the update methods, the delete keeps the single configured timeout.
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, GetHanlderType(SolrOperationType.Delete))
            {
                TimeoutInMS = dmConf.getTimeoutInMS()
            };

            if (!string.IsNullOrWhiteSpace(body))
            {
                queryBuilder.SetBody(body, "application/xml");
            }

            HandleExtraParameters(queryBuilder, extraParams);

            // This log is written whether or not DisableQueryLog is set.
            logger.DebugLvl(methodName, 3, JobId, "Submitting delete query:[{0}?{1}] with body [{2}]",
                queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod, queryBuilder.Body);

            var dm2SolrSearchResults = new DM2SolrSearchResults(queryBuilder);

            return CreateSearchResponse(queryBuilder, dm2SolrSearchResults);
        }

        ///<inheritdoc/>
        public CVSearchResp DeleteDocumentsFromAllCores(string query, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            // The aggregate response starts with fresh processing info, so both totals start at
            // zero.
            CVSearchResp response = new CVSearchResp { proccessingInfo = new GProcessingInfo() };
            foreach (var host in this.hosts)
            {
                // InitializeSolrEngine runs for the host before the delete, so each
                // DeleteDocuments call works with the state prepared for that host.
                this.InitializeSolrEngine(host);

                CVSearchResp coreResponse = this.DeleteDocuments(query, extraParams);
                // A null response or null processing info counts as 0; for example, hosts
                // reporting 5 and 3 updated rows give a total of 8.
                response.proccessingInfo.updatedRows += coreResponse?.proccessingInfo?.updatedRows ?? 0;
                response.proccessingInfo.totalHits += coreResponse?.proccessingInfo?.totalHits ?? 0;
            }

            return response;
        }

        ///<inheritdoc/>
        public CVSearchResp DeleteVersions(string query, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            var methodName = "SolrQueryLayerCetralIndex:DeleteVersions";
            // The query goes in as the query string rather than as a body, and the handler is
            // chosen for the PruneVersions operation.
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, query, queryFilters, GetHanlderType(SolrOperationType.PruneVersions))
            {
                TimeoutInMS = dmConf.getTimeoutInMS()
            };

            HandleExtraParameters(queryBuilder, extraParams);

            logger.DebugLvl(methodName, 3, JobId, "Submitting DeleteVersions query:[{0}?{1}]", queryBuilder.SOLR_SEARCH,
                queryBuilder.QueryForGETMethod);

            var dm2SolrSearchResults = new DM2SolrSearchResults(queryBuilder);

            return CreateSearchResponse(queryBuilder, dm2SolrSearchResults);
        }

        ///<inheritdoc/>
        public CVSearchResp ComputeFingerPrintDiff()
        {
            // The handler type is the FingerprintDiff value cast directly instead of going through
            // GetHanlderType, and the timeout is six times the configured one.
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters,
                                                       (int)SolrOperationType.FingerprintDiff)
            {
                TimeoutInMS = 6 * dmConf.getTimeoutInMS(),
            };
            DM2SolrSearchResults searchResults = new DM2SolrSearchResults(queryBuilder);
            return CreateSearchResponse(queryBuilder, searchResults);
        }

        ///<inheritdoc/>
        public void AddFacet(string fieldName, object parameter)
        {
            // The field's list is created on first use, so parameters for the same field
            // accumulate across calls, duplicates included.
            if (!facets.ContainsKey(fieldName))
            {
                facets[fieldName] = new List<object>();
            }

            facets[fieldName].Add(parameter);
        }

        ///<inheritdoc/>
        public void AddFacet(string fieldName, object parameter, int offset, int count)
        {
            // A count of 0 means the caller wants the default facet count.
            if (count == 0)
            {
                count = defaultFacetCount;
            }

            if (!facets.ContainsKey(fieldName))
            {
                facets[fieldName] = new List<object>();
            }

            // Offset and count are stored only on the first call for a field; later calls for the
            // same field keep the first values.
            if (!facetsAdditionalInfo.ContainsKey(fieldName))
            {
                var info = new FacetAdditionalInfo(offset, count);
                facetsAdditionalInfo.Add(fieldName, info);
            }
            // A null parameter still registers the field and its offset and count, but adds
            // nothing to the list.
            if (parameter != null)
            {
                facets[fieldName].Add(parameter);
            }
        }

        ///<inheritdoc/>
        public void AddFacet(string fieldName, object parameter, int offset, int count, int identity)
        {
            AddFacet(fieldName, parameter, offset, count);
            // The identity is written to whichever info entry is stored for the field, which may
            // come from an earlier call, so the latest identity wins.
            facetsAdditionalInfo[fieldName].identity = (FacetIdentity)identity;
        }

        public virtual void AddFacet(FacetInfo facetInfo)
        {
            // The FacetInfo form is handled only when the schema supports JSON facets and
            // EnableJSONFacets is on; otherwise the call has no effect.
            if (IsJSONFacetSupported() && EnableJSONFacets)
            {
                AddJSONFacet(facetInfo);
            }
        }

        ///<inheritdoc/>
        public void RemoveFacet(string field)
        {
            // Only the facet parameters are removed; any facetsAdditionalInfo entry stays, so
            // re-adding the field keeps its earlier offset and count.
            if (facets.ContainsKey(field))
            {
                facets.Remove(field);
            }
        }

        private bool IsJSONFacetSupported()
        {
            // The schema version is compared with the SOLR_VERSION_WITH_JSON_FACET threshold, and
            // an equal version counts as supported.
            return solrSearcher.SolrSchema.SchemaVersion.CompareTo(new Version(SOLR_VERSION_WITH_JSON_FACET)) >= 0;
        }
        ///<inheritdoc/>
        public virtual void AddStats(StatsInfo statInfo)
        {
            // JSON-facet-capable schemas get JSON stats; the rest of this method builds classic
            // stats requests keyed by the Solr field name.
            if (IsJSONFacetSupported() && EnableJSONFacets) {
                AddJSONStats(statInfo);
            } else {
                string statsField = GetDefaultSolrFieldName(statInfo.statsField, false);
                if (enableClientFieldMapping)
                {
                    // The alias map goes from Solr field name back to the client's name, so
                    // results can be reported under the names the caller used.
                    _statAliasNames[statsField] = statInfo.statsField;
                }
                StatsRequestHolder stats = null;
                if (statsRequests == null)
                {
                    statsRequests = new Dictionary<string, StatsRequestHolder>();
                }

                // One holder exists per Solr field, so repeated calls for a field add groups and
                // parameters to the same holder.
                if (statsRequests.ContainsKey(statsField))
                {
                    stats = statsRequests[statsField];
                }
                else
                {
                    stats = new StatsRequestHolder();
                    stats.statsField = statsField;
                    statsRequests.Add(statsField, stats);
                }

                if (statInfo.responseFields != null && statInfo.responseFields.Count > 0)
                {
                    // Response fields that exactly match a StatsSortField member name are kept as
                    // they are, and duplicates are dropped first.
                    string[] sortFields = statInfo.responseFields.Distinct().Intersect(Enum.GetNames(typeof (StatsSortField))).ToArray();
                    // Every other response field is treated as an extra field and mapped to its
                    // Solr name on the next line.
                    var enumerableaAdditionalStatsSortFields = statInfo.responseFields.Distinct().Except(sortFields);
                    string[] additionalStatsSortFields = enumerableaAdditionalStatsSortFields?.Select(x => GetDefaultSolrFieldName(x, false)).ToArray();
                    if (enableClientFieldMapping)
                    {
                        statInfo.responseFields.ForEach(f => _statAliasNames[GetDefaultSolrFieldName(f, false)] = f);
                    }                    

                    // responseFields is replaced on each call rather than merged with earlier
                    // values for the same field.
                    if (sortFields != null && sortFields.Count() > 0)
                    {
                        stats.responseFields = string.Join(",", sortFields);
                    }

                    if (additionalStatsSortFields != null && additionalStatsSortFields.Count() > 0)
                    {
                        stats.additionalResponseFields = additionalStatsSortFields;
                        // Extra fields are appended after the enum-named ones; for example, enum
                        // names "A" plus a mapped field "f1" give "A,f1". On a new holder with no
                        // enum matches, the null responseFields formats as empty, so the value
                        // starts with a comma.
                        stats.responseFields = string.Format("{0},{1}", stats.responseFields, string.Join(",", additionalStatsSortFields));
                    }
                }

                // Each group becomes a stats facet on the Solr group field, carrying its sort
                // field, sort style, count, offset and minimum count.
                if (statInfo.statsGroup != null && statInfo.statsGroup.Count > 0)
                {
                    if (stats.statsFacet == null)
                    {
                        stats.statsFacet = new List<StatsFacetRequestHolder>();
                    }

                    foreach (var group in statInfo.statsGroup)
                    {
                        string groupName = GetDefaultSolrFieldName(group.groupName, false);
                        if (enableClientFieldMapping)
                        {
                            _statAliasNames[groupName] = group.groupName;
                        }
                        stats.statsFacet.Add(new StatsFacetRequestHolder(groupName, group.sortField, group.sortStyle,
                                                                         group.count, group.offset, group.minCount));
                    }
                }

                // Range, date and string parameters all go into the same statsParam list, in that
                // order.
                if (statInfo.rangeParameter != null && statInfo.rangeParameter.Count > 0)
                {
                    if (stats.statsParam == null)
                    {
                        stats.statsParam = new List<object>();
                    }

                    stats.statsParam.AddRange(statInfo.rangeParameter);
                }

                if (statInfo.dateParameter != null && statInfo.dateParameter.Count > 0)
                {
                    if (stats.statsParam == null)
                    {
                        stats.statsParam = new List<object>();
                    }

                    stats.statsParam.AddRange(statInfo.dateParameter);
                }

                if (statInfo.stringParameter != null && statInfo.stringParameter.Count > 0)
                {
                    if (stats.statsParam == null)
                    {
                        stats.statsParam = new List<object>();
                    }

                    stats.statsParam.AddRange(statInfo.stringParameter);
                }
            }
        }

        ///<inheritdoc/>
        public void RemoveStats(StatsInfo statInfo)
        {            
            if (statsRequests != null)
            {
                // The key is built through the same field-name mapping that AddStats uses, so the
                // entry removed is the one stored under the Solr name.
                var statsField = GetDefaultSolrFieldName(statInfo.statsField);
                if (statsRequests.ContainsKey(statsField)) statsRequests.Remove(statsField);                
            }
        }

        public CVSearchResp InsertDocuments(string insertString, bool commit, bool addVersion, int handlerType)
        {
            var methodName = "SolrQueryLayer:InsertDocuments";
            // The caller supplies the handler type directly.
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, handlerType);
            // The layer-wide query timeout is used rather than a multiple of the configured one.
            queryBuilder.TimeoutInMS = QueryTimeoutInMS;

            if (!string.IsNullOrWhiteSpace(insertString))
            {
                queryBuilder.SetBody(insertString, "application/xml");
                
            }

            if (commit)
            {
                // A commit request becomes softCommit=true, since true.ToString().ToLower() gives
                // "true".
                queryBuilder.AddSearchParameter("softCommit", true.ToString().ToLower());
            }
            logger.DebugLvl(methodName, 3, JobId, "Submitting Insert query:[{0}?{1}] with body [{2}]",
                  queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod, queryBuilder.Body);
            var dm2SolrSearchResults = new DM2SolrSearchResults();
            // The request runs through ExecuteAction, and the outcome is read from Status rather
            // than through CreateSearchResponse.
            dm2SolrSearchResults.ExecuteAction(queryBuilder);
            CVSearchResp resp = new CVSearchResp();
            resp.engineid = engineID;
            resp.rawQuery = string.Empty;

            // Any non-zero status returns a response that has only an error with that code and no
            // processing info.
            if (dm2SolrSearchResults.Status != 0)
            {
                resp.errList = new List<Error>();
                Error error = new Error();
                error.errLogMessage = "Failed to insert items";
                error.errorCode = dm2SolrSearchResults.Status;
                resp.errList.Add(error);
                return resp;
            }

            // On success, the processing info echoes the builder's paging and URL, with engineID
            // as the request id.
            resp.proccessingInfo = new GProcessingInfo();
            resp.proccessingInfo.searchRequestId = engineID;
            resp.proccessingInfo.pageSize = queryBuilder.Rows;
            resp.proccessingInfo.fromResultOffset = queryBuilder.Offset;
            resp.proccessingInfo.queryString = queryBuilder.QueryUrl;

            return resp;

        }

        public CVSearchResp InsertDocuments(string selectionQuery, IEnumerable<KeyValuePair<string, string>> extraParams, int handlerType)
        {
            // Only the POPULATE handler type is handled; any other type returns null without
            // sending a request.
            if (handlerType == (int)SolrOperationType.POPULATE)
            {
                var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, selectionQuery, queryFilters, handlerType);
                queryBuilder.TimeoutInMS = QueryTimeoutInMS;
                // extraParams must not be null, since foreach over it would throw.
                foreach (KeyValuePair<string, string> param in extraParams)
                {
                    // The keys rows, page and start are matched without regard to case and set as
                    // paging values. int.Parse throws a FormatException on a non-numeric value.
                    if (param.Key.ToLower() == "rows")
                    {
                        queryBuilder.Rows = int.Parse(param.Value);
                    }
                    else if (param.Key.ToLower() == "page")
                    {
                        queryBuilder.Page = int.Parse(param.Value);
                    }
                    else if (param.Key.ToLower() == "start")
                    {
                        queryBuilder.Offset = int.Parse(param.Value);
                    }
                    else
                    {
                        // All other keys are passed through to Solr unchanged.
                        queryBuilder.AddSearchParameter(param.Key, param.Value);
                    }
                }

                // Score sorting is turned off before SetSortingParameters runs, so the sort comes
                // only from the layer's sort settings.
                queryBuilder.DisableSortByScore = true;
                this.SetSortingParameters(queryBuilder);

                logger.Error("SolrQueryLayer:InsertDocuments", "Submitting populate query:[{0}?{1}]",
                        queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);

                var dm2SolrSearchResults = new DM2SolrSearchResults(queryBuilder);

                CVSearchResp populateResp = CreateSearchResponse(queryBuilder, dm2SolrSearchResults);

                return populateResp;

            }

            return null;
        }

        public CVSearchResp Commit()
        {
            // This builder is made from the searcher and the COMMIT handler only, without the
            // layer's query filters.
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, (int)SolrOperationType.COMMIT);
            // This adds commit=true as a plain request parameter.
            queryBuilder.AddSearchParameter("commit", true.ToString().ToLower());

            logger.Error("SolrQueryLayer:Commit", "Submitting populate query:[{0}?{1}]",
                    queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);

            var dm2SolrSearchResults = new DM2SolrSearchResults(queryBuilder);

            CVSearchResp populateResp = CreateSearchResponse(queryBuilder, dm2SolrSearchResults);

            return populateResp;

        }

        public int DeleteDocuments(string updateString, int handlerType)
        {
            // A hard commit is requested with the delete, and the method returns the results' Rows
            // instead of a CVSearchResp.
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, handlerType);

            queryBuilder.SetBody(updateString, "application/xml");

            queryBuilder.AddSearchParameter("commit", true.ToString().ToLower());

            logger.DebugLvl("SolrQueryLayer:DeleteDocuments", 3, JobId, "Submitting update query:[{0}?{1}] with body [{2}]",
                queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod, queryBuilder.Body);

            var dm2SolrSearchResults = new DM2SolrSearchResults(queryBuilder);

            return dm2SolrSearchResults.Rows;
        }

        private string GetLogIdentifier()
        {
            // The identifier is the first value stored under the LogIdentifier extended parameter.
            var identifier = ExtendedParams.LogIdentifier.ToString();

            var exsitingList = ExtendedSearchParameters.ContainsKey(identifier) ? ExtendedSearchParameters[identifier] : null;

            // A single space is returned when no identifier is present, so the
            // "Submitting{2}query" log format still reads "Submitting query".
            string keyToBeUsed = (exsitingList != null && exsitingList.Count > 0) ? exsitingList[0]: " ";

            return keyToBeUsed;
        }
        
        public virtual CVSearchResp Execute(string queryString, uint pagesize, ulong offset)
        {
            CVSearchResp dm2SolrSearchResults = null;

            try
            {
                // With streaming on, only the first batch is returned here; the reader is cached
                // so later batches can be read with the streamResultsId.
                if (useStreamingAPI)
                {
                    #region Stream Reader
                    Stopwatch sw = new Stopwatch();

                    sw.Start();

                    logger.DebugLvl("SolrQueryLayer::Execute", 2, JobId, "Execute query using stream API started");
                    
                    // The return type must be set before the StreamFilter call so that the
                    // overload produces a response stream reader.
                    StreamingReturnType = StreamReturnType.CVSEARCH_RESPONSE_READER;

                    // The as cast gives null for any other result type, and the SetSize call below
                    // would then throw, which the general catch logs and rethrows.
                    var searchStreamResponse = this.Execute(SearchType.StreamFilter, queryString, pagesize, offset) as SolrSearchResponseStreamReader;

                    logger.DebugLvl("SolrQueryLayer::Execute", 2, JobId, "Stream Query executed. Reading 1st set of CVSearchResp from stream result");

                    // The page size and StreamItemsPerBatch are set before BeginRead, which comes
                    // before the first ReadNext.
                    searchStreamResponse.SetSize((int) pagesize, StreamItemsPerBatch);

                    searchStreamResponse.BeginRead();

                    dm2SolrSearchResults = searchStreamResponse.ReadNext();
                    
                    // The cache expiry stays 0 when the StreamingResultsReadTimeout parameter is
                    // absent, empty or not an integer.
                    int cacheStreamExpiry = 0;

                    if (ExtendedSearchParameters.ContainsKey(ExtendedParams.StreamingResultsReadTimeout.ToString()))
                    {
                        List<string> cacheStreamExpiryProperty = ExtendedSearchParameters[ExtendedParams.StreamingResultsReadTimeout.ToString()];

                        if(cacheStreamExpiryProperty.Count>0)
                        {
                            int.TryParse(cacheStreamExpiryProperty[0], out cacheStreamExpiry);
                        }
                    }

                    sw.Stop();

                    // The reader is cached only when a first batch came back, because its
                    // streamResultsId is the cache key.
                    if (dm2SolrSearchResults != null)
                    {
                        logger.DebugLvl("SolrQueryLayer::Execute", 2, JobId, string.Format("Adding response stream reader object to cache for further reading with timeout {0} , stream-resultsid: [{1}]", cacheStreamExpiry, dm2SolrSearchResults.streamResultsId));

                        SolrQueryHelper.AddSolrStreamToCache(dm2SolrSearchResults.streamResultsId, searchStreamResponse, cacheStreamExpiry);
                    }

                    logger.DebugLvl("SolrQueryLayer::Execute", 2, JobId, "Execute query using stream API completed. Time taken [{0}] ms.  Results are cached using id {1}:", sw.ElapsedMilliseconds, dm2SolrSearchResults?.queryId);
                    #endregion
                }
                else
                {
                    // These builder steps match CreateQueryBuilderForExecution, so GetSearchUrl
                    // shows the URL that this branch sends.
                    var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters);
                    SetPagingParameters(queryBuilder, pagesize, offset);
                    SetSearchParameters(queryBuilder);
                    SetMultiNodeParameters(queryBuilder);
                    SetFacetQuery(queryBuilder);
                    SetStatsQuery(queryBuilder);
                    SetExtendedParameters(queryBuilder);

                    logger.DebugLvl("SolrQueryLayer::Execute", QueryLogLevel, JobId, "Submitting{2}query:[{0}?{1}]",
                             queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod, GetLogIdentifier());

                    DM2SolrSearchResults searchResults = new DM2SolrSearchResults(queryBuilder);

                    dm2SolrSearchResults = CreateSearchResponse(queryBuilder, searchResults);

                    // When partial results are allowed, hosts that failed a ping are reported as
                    // one SEARCH_SERVER_DOWN error, with their names joined by commas, for example
                    // "h1,h2".
                    if (IsPartialResultsAllowd && pingFailedSolrHosts != null)
                    {
                        if (pingFailedSolrHosts.Count > 0)
                        {
                            var pingFailureError = new Error();
                            pingFailureError.errLogMessage = string.Join(",", pingFailedSolrHosts);
                            logger.DebugLvl("SolrQueryLayer::Execute", QueryLogLevel, JobId, "PingFailedSolrHosts [{0}]", pingFailedSolrHosts);

                            pingFailureError.errorCode = (int)ErrCodes.SEARCH_SERVER_DOWN_CODE;
                            // A response and error list are created when missing, so the failure
                            // is reported even without results.
                            if (dm2SolrSearchResults == null) dm2SolrSearchResults = new CVSearchResp();
                            if (dm2SolrSearchResults.errList == null) dm2SolrSearchResults.errList = new List<Error>();
                            dm2SolrSearchResults.errList.Add(pingFailureError);
                        }
                    }
                }
            }
            catch (SocketException se)
            {
                logger.Error("SolrQueryLayer::Execute", "Server(s) not reachable for query:[{0}]", queryString);
                logger.logException("SolrQueryLayer::Execute", se);
                throw new SearchServerException(GetPingFailSolrHosts());
            }
            catch (SearchServerTimeoutException timeoutException)
            {
                logger.Error("SolrQueryLayer::Execute", "Search timed out while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayer::Execute", timeoutException);
                throw;
            }
            catch (Exception ex)
            {
                logger.Error("SolrQueryLayer::Execute", "Exception while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayer::Execute", ex);
                throw;
            }

            return dm2SolrSearchResults;
        }

        public string GetSearchUrl(string queryString, uint pagesize, ulong offset, bool cacheQueryBuilder = false, string cacheKey = "")
        {
            // Only the URL is returned; the same builder can also be cached under cacheKey.
            return this.CreateQueryBuilderForExecution(queryString, pagesize, offset, cacheQueryBuilder, cacheKey).QueryUrl;
        }

        public DM2SolrQueryBuilder CreateQueryBuilderForExecution(
            string queryString, uint pagesize, ulong offset, bool cacheQueryBuilder = false, string queryBuilderCacheKey = "")
        {
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters);
            SetPagingParameters(queryBuilder, pagesize, offset);
            SetSearchParameters(queryBuilder);
            SetMultiNodeParameters(queryBuilder);
            SetFacetQuery(queryBuilder);
            SetStatsQuery(queryBuilder);
            SetExtendedParameters(queryBuilder);

            // The builder is cached only when caching was requested and a non-empty key is given,
            // under the ExportSearchResults cache entity.
            if (cacheQueryBuilder && !string.IsNullOrEmpty(queryBuilderCacheKey))
            {
                CacheImpl.Add(queryBuilderCacheKey, queryBuilder, CacheImpl.CacheEntity.ExportSearchResults);
            }

            return queryBuilder;
        }

        public Dictionary<string, string> GetExportMap()
        {
            // The cache key includes the searcher's string form, so each searcher has its own
            // export map.
            var key = string.Format("SOLR_Export_Field_{0}", this.solrSearcher);
            // The direct cast throws InvalidCastException if something other than a string
            // dictionary is stored under the key.
            return (Dictionary<string, string>)CacheImpl.Get(key);
        }

        protected object SearchSuggestion(string queryString, bool findAny = false)
        {
            object resultObject = null;
            var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, 0);
            // These flags are turned off on the layer itself, so they stay off for later queries
            // on this instance.
            EnableSpellCheck = false;
            EnableHighlighting = false;
            SetFacetParameters(queryBuilder, findAny);
            AddFields(queryBuilder);
            // A page size of 0 at offset 0 asks for no documents, so only facet results come back.
            SetPagingParameters(queryBuilder, 0, 0);
            SetMultiNodeParameters(queryBuilder);
            SetCommonSearchParameters(queryBuilder);
            // The level is checked first so that the query URL is built for logging only at level
            // 4 or higher.
            if (logger.GetLogLevel() >= 4)
            {
                logger.DebugLvl("SolrQueryLayer::SearchSuggestion", 4, JobId,
                            "Suggestions Submit query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);
            }
            DM2SolrSearchResults searchResults = new DM2SolrSearchResults(queryBuilder);
            if (searchResults.SolrFacetResults != null)
            {
                // Both collections ignore case, so "Doc" and "doc" count as one suggestion.
                var searchSuggestion = new Dictionary<string, int>(StringComparer.InvariantCultureIgnoreCase);
                var uniqueSearchSuggestion = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);
                foreach (DM2SolrFacetResults item in searchResults.SolrFacetResults)
                {
                    if (item.Facets != null)
                    {
                        foreach (KeyValuePair<string, int> facet in item.Facets)
                        {
                            // Without findAny, the result is a list of distinct facet values. With
                            // findAny, it is a map from value to count, where a later value equal
                            // to an earlier one ignoring case keeps the first key and takes the
                            // later count, for example "Doc"=3 then "doc"=5 gives "Doc"=5.
                            if (!findAny)
                            {
                                if (!uniqueSearchSuggestion.Contains(facet.Key))
                                {
                                    uniqueSearchSuggestion.Add(facet.Key);
                                }
                                resultObject = uniqueSearchSuggestion.ToList();
                            }
                            else
                            {
                                searchSuggestion[facet.Key] = facet.Value;
                                resultObject = searchSuggestion;
                            }
                        }
                    }
                }
            }
            // The result stays null when Solr returns no facet entries.
            return resultObject;
        }

    }
}

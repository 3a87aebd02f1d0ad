/*
 * Runs search requests of several kinds against Solr, imports an index from another source layer,
 * and offers field-name, escaping, schema, config and core-deletion helpers. Execute picks one
 * branch per search type: it builds a DM2SolrQueryBuilder, applies the layer's SetXxx helpers to
 * it, and then either builds a DM2SolrSearchResults from it or posts it through
 * DM2SolrSearcher.GetResultFromPost, so the returned object's type depends on the branch.
 * ImportIndex first merges the source layer's filters into this layer's queryFilters. It then maps
 * client field names to Solr names through GetDefaultSolrFieldName while
 * HandleImportIndexParameters fills a DM2SolrImportQueryBuilder, and finally turns the import
 * result into a CVImportIndexResp. InitializeDataStructures resets the collections that these
 * calls share on the instance.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Web;

using org.apache.solr.SolrSharp;
using DM2WebLib;
using DM2WebLib.Utils;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using XmlManagedMsg;

using DM2ContentIndexingMsg;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using org.apache.solr.SolrSharp.Query;
using Tuple = System.Tuple;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        /// <summary>
        /// Returns a different shape per type: ExecuteStream's result for STREAM, a CVSearchResp
        /// for DM_STATS, a count string for COUNT, a Dictionary&lt;string,int&gt; for FACET,
        /// CreateDCSearchResponse's result for DM_DC_SEARCH, and GetResultFromPost's raw output for
        /// DISCOVERY, MATHANALYTICS, RSSFEED and FILTERS_INFO. Any type not listed returns null. A
        /// socket failure becomes a SearchServerException that carries the hosts failing a ping;
        /// timeouts and other exceptions are logged and rethrown.
        /// </summary>
        public virtual object Execute(DM2ContentIndexingMsg.SearchType type, string queryString, uint pagesize, ulong offset)
        {

            object respMsg = null;
            // Despite its name, a true value is what makes the finally block write its summary log
            // line. Only the STREAM branch and the timeout handler set it true.
            bool disableTracing = false;
            DM2SolrQueryBuilder solrQBldr = null;
            bool exceptionOccured = false;
            // This level is used only by the finally summary. It starts at DEBUG4, STREAM lowers
            // it to DEBUG2, and a caught socket or timeout failure raises it to DEBUG1.
            int traceLevel = DebugLoggerConstants.DEBUG4;
            
            try
            {

                switch (type)
                {
                    case DM2ContentIndexingMsg.SearchType.STREAM:
                        {
                            // The return still passes through finally. Because disableTracing is
                            // true and solrQBldr is still null, that block logs a "completed" line
                            // built from the raw queryString at DEBUG2.
                            disableTracing = true;
                            traceLevel = DebugLoggerConstants.DEBUG2;
                            return this.ExecuteStream(queryString, pagesize, offset);
                        }
                    case DM2ContentIndexingMsg.SearchType.USER_SUGGEST:
                        {
                            respMsg = this.SearchSuggestion(queryString, false);
                            break;
                        }
                    case DM2ContentIndexingMsg.SearchType.USER_ENHANCED_SUGGEST:
                        {
                            respMsg = this.SearchSuggestion(queryString, true);
                            break;
                        }
                    case DM2ContentIndexingMsg.SearchType.DM_STATS:
                        {
                            // Stats go to the discovery handler with spell check and highlighting
                            // switched off. PopulateStatsResults then copies only the stats
                            // section into a new CVSearchResp.
                            solrQBldr = new DM2SolrQueryBuilder(solrSearcher, queryString, this.queryFilters, SolrConstants.ReqHandler.DISCOVERY_NAME);

                            // These flags are set on the layer, not on the builder, so the change
                            // is still in place after this call returns.
                            this.EnableSpellCheck = false;
                            this.EnableHighlighting = false;
                            // The caller's pagesize and offset are ignored here and zero is passed
                            // for both, because only the aggregate stats are read from the
                            // response.
                            this.SetPagingParameters(solrQBldr, 0, 0);
                            this.SetMultiNodeParameters(solrQBldr);
                            solrQBldr.TimeoutInMS = QueryTimeoutInMS;
                            solrQBldr.AddSearchParameter(SolrConstants.Params.DEFTYPE, SolrConstants.WA.Extensions.QueryParser.EDISMAX);
                            this.SetStatsQuery(solrQBldr);
                            disableTracing = false;
                            logger.DebugLvl("SolrQueryLayer::Execute", DebugLoggerConstants.DEBUG1, JobId, "Submit stats query:[{0}?{1}]", solrQBldr.SOLR_SEARCH, solrQBldr.QueryForGETMethod);
                            // The query runs when the results object is built from the builder;
                            // the stats are read from it right after.
                            DM2SolrSearchResults statsSearchResults = new DM2SolrSearchResults(solrQBldr);

                            DM2ContentIndexingMsg.CVSearchResp statsResponse = new DM2ContentIndexingMsg.CVSearchResp();
                            this.PopulateStatsResults(statsResponse, statsSearchResults);

                            respMsg = statsResponse;
                            break;
                        }
                    case DM2ContentIndexingMsg.SearchType.DISCOVERY:
                        {
                            // The UseLocalCacheHandler extended parameter, which defaults to
                            // false, switches the request to the cached discovery handler.
                            bool isLocalCacheMode =
                                this.IsExtendedSearchParameterSet(ExtendedParams.UseLocalCacheHandler, false);

                            solrQBldr = new DM2SolrQueryBuilder(solrSearcher, queryString, this.queryFilters, 
                                isLocalCacheMode?SolrConstants.ReqHandler.DISCOVERY_CACHED_NAME:SolrConstants.ReqHandler.DISCOVERY_NAME);
                            this.SetPagingParameters(solrQBldr, pagesize, offset);
                            this.SetSearchParameters(solrQBldr);
                            this.SetMultiNodeParameters(solrQBldr);
                            this.SetFacetQuery(solrQBldr);
                            this.SetExtendedParameters(solrQBldr);

                            // The JSON writer is requested because the raw response text is handed
                            // back unparsed. The log line shows the GET form, but the request
                            // itself is sent as a POST through QueryUrl.
                            solrQBldr.SetResponseWriterType(DM2SolrQueryBuilder.QueryResponseWriter.json);

                            logger.DebugLvl("SolrQueryLayer::Execute", DebugLoggerConstants.DEBUG4, JobId, 
                                "Submit JSON query:[{0}?{1}]", solrQBldr.SOLR_SEARCH, solrQBldr.QueryForGETMethod);
                            respMsg = DM2SolrSearcher.GetResultFromPost(solrQBldr.SOLR_SEARCH, solrQBldr.QueryUrl);
                            
                            break;
                        }
                    case DM2ContentIndexingMsg.SearchType.MATHANALYTICS:
                        {
                            // Math analytics uses the caller's paging and search parameters, but
                            // adds no multi-node, facet or extended parameters, unlike DISCOVERY.
                            solrQBldr = new DM2SolrQueryBuilder(solrSearcher, queryString, this.queryFilters, SolrConstants.ReqHandler.DISCOVERY_NAME);

                            this.EnableSpellCheck = false;
                            this.EnableHighlighting = false;
                            this.SetPagingParameters(solrQBldr, pagesize, offset);
                            this.SetSearchParameters(solrQBldr);

                            solrQBldr.TimeoutInMS = QueryTimeoutInMS;
                            solrQBldr.AddSearchParameter(SolrConstants.Params.DEFTYPE, SolrConstants.WA.Extensions.QueryParser.EDISMAX);
                            solrQBldr.SetResponseWriterType(DM2SolrQueryBuilder.QueryResponseWriter.json);
                            logger.DebugLvl("SolrQueryLayer::Execute", DebugLoggerConstants.DEBUG5, JobId, "Submit math analytics query:[{0}?{1}]", solrQBldr.SOLR_SEARCH, solrQBldr.QueryForGETMethod);
                            respMsg = DM2SolrSearcher.GetResultFromPost(solrQBldr.SOLR_SEARCH, solrQBldr.QueryUrl);

                            break;
                        }
                    case DM2ContentIndexingMsg.SearchType.COUNT:
                        {
                            // Built like DISCOVERY but read synchronously. Only TotalResults is
                            // kept and it is returned as text, so 42 matches give the string "42".
                            solrQBldr = new DM2SolrQueryBuilder(solrSearcher, queryString, this.queryFilters, SolrConstants.ReqHandler.DISCOVERY_NAME);
                            this.EnableSpellCheck = false;
                            this.EnableHighlighting = false;
                            solrQBldr.AddSearchParameter(SolrConstants.Params.DEFTYPE, SolrConstants.WA.Extensions.QueryParser.EDISMAX);
                            this.SetPagingParameters(solrQBldr, pagesize, offset);
                            this.SetSearchParameters(solrQBldr);
                            this.SetMultiNodeParameters(solrQBldr);
                            this.SetFacetQuery(solrQBldr);
                            this.SetExtendedParameters(solrQBldr);

                            solrQBldr.TimeoutInMS = QueryTimeoutInMS;
                            disableTracing = false;

                            logger.Error("SolrQueryLayer::Execute", "Submit query:[{0}?{1}]", solrQBldr.SOLR_SEARCH, solrQBldr.QueryForGETMethod);
                            DM2SolrSearchResults solrResults = new DM2SolrSearchResults(solrQBldr);


                            respMsg = solrResults.TotalResults.ToString();
                            break;
                        }
                    case DM2ContentIndexingMsg.SearchType.FACET:
                        {
                            // Facet counts from every facet field are flattened into one
                            // dictionary keyed by facet value, so a later field overwrites an
                            // earlier field's count for the same key. For example, {pdf:3}
                            // followed by {pdf:5} leaves pdf mapped to 5.
                            Dictionary<string, int> facetResult = new Dictionary<string, int>();
                            solrQBldr = new DM2SolrQueryBuilder(solrSearcher, queryString, this.queryFilters, SolrConstants.ReqHandler.DISCOVERY_NAME);
                            this.SetFacetParameters(solrQBldr, false);
                            this.SetMultiNodeParameters(solrQBldr);
                            // Paging is zeroed because only the facet counts are used. This call
                            // comes after SetFacetParameters and SetMultiNodeParameters.
                            this.SetPagingParameters(solrQBldr, 0, 0);
                            this.SetCommonSearchParameters(solrQBldr);
                            solrQBldr.TimeoutInMS = QueryTimeoutInMS;
                            disableTracing = false;

                            logger.DebugLvl("SolrQueryLayer::Execute", DebugLoggerConstants.DEBUG1, JobId, "Submit query:{0}?{1}", solrQBldr.SOLR_SEARCH, solrQBldr.QueryForGETMethod);
                            DM2SolrSearchResults solrResults = new DM2SolrSearchResults(solrQBldr);

                            // When Solr returns no facet section, respMsg stays null and the
                            // method returns null for this type.
                            if (solrResults.SolrFacetResults != null)
                            {
                                List<String> returnObj = new List<String>();
                                foreach (var item in solrResults.SolrFacetResults)
                                {
                                    if (item.Facets != null)
                                    {
                                        foreach (var pair in item.Facets)
                                        {
                                            facetResult[pair.Key] = pair.Value;
                                        }
                                    }
                                }
                                respMsg = facetResult;
                            }
                            break;
                        }
                    case DM2ContentIndexingMsg.SearchType.RSSFEED:
                        {
                            // RSS results are grouped and sent to the RSS handler. The
                            // previewUrlPrefix parameter is always added, and it is an empty
                            // string when the RSSPreviewUrlPrefix extended parameter is missing or
                            // has no values.
                            solrQBldr = new DM2SolrQueryBuilder(solrSearcher, queryString, this.queryFilters, SolrConstants.ReqHandler.RSSFEED_NAME);
                            this.EnableSpellCheck = false;
                            this.EnableHighlighting = false;
                            this.SetPagingParameters(solrQBldr, pagesize, offset);
                            this.SetGroupingParameters(solrQBldr);
                            solrQBldr.TimeoutInMS = QueryTimeoutInMS;
                            solrQBldr.AddSearchParameter(SolrConstants.Params.DEFTYPE, SolrConstants.WA.Extensions.QueryParser.EDISMAX);
                            this.SetMultiNodeParameters(solrQBldr);

                            string previewUrlPrefixRootPath = string.Empty;
                            if (this.ExtendedSearchParameters.ContainsKey(ExtendedParams.RSSPreviewUrlPrefix.ToString()))
                            {
                                List<string> list = this.ExtendedSearchParameters[ExtendedParams.RSSPreviewUrlPrefix.ToString()];
                                if (list != null && list.Count > 0)
                                {
                                    // Only the first value of the extended parameter list is used.
                                    previewUrlPrefixRootPath = list[0];

                                    // The ID of the first configured host is used when it is
                                    // present and non-empty; otherwise "0" is used.
                                    string nodeId = "0"; // default value
                                    if (this.hosts != null)
                                    {
                                        if (this.hosts.Count > 0)
                                        {
                                            if (!string.IsNullOrEmpty(this.hosts[0].ID))
                                            {
                                                nodeId = this.hosts[0].ID;
                                            }
                                        }
                                    }

                                    // Every "cloudId=" in the prefix gets the node ID appended.
                                    // For example, "x?cloudId=&y=1" with host ID 7 becomes
                                    // "x?cloudId=7&y=1", and the whole prefix is then URL-encoded
                                    // so it travels as one parameter value.
                                    previewUrlPrefixRootPath = previewUrlPrefixRootPath.Replace("cloudId=", "cloudId=" + nodeId);
                                    previewUrlPrefixRootPath = HttpUtility.UrlEncode(previewUrlPrefixRootPath);
                                }
                            }
                            solrQBldr.AddSearchParameter("previewUrlPrefix", previewUrlPrefixRootPath);

                            disableTracing = false;
                            logger.DebugLvl("SolrQueryLayer::Execute", DebugLoggerConstants.DEBUG1, JobId, "Submit RSSFeed query:[{0}?{1}]", solrQBldr.SOLR_SEARCH, solrQBldr.QueryForGETMethod);
                            respMsg = DM2SolrSearcher.GetResultFromPost(solrQBldr.SOLR_SEARCH, solrQBldr.QueryUrl);

                            break;
                        }
                    case DM2ContentIndexingMsg.SearchType.DM_DC_SEARCH:
                        {
                            // This builder gets no handler name, so the builder's own default
                            // handler is used. The facet and stats queries are both added before
                            // the extended parameters.
                            solrQBldr = new DM2SolrQueryBuilder(solrSearcher, queryString, this.queryFilters);
                            this.SetPagingParameters(solrQBldr, pagesize, offset);
                            this.SetSearchParameters(solrQBldr);
                            this.SetMultiNodeParameters(solrQBldr);
                            this.SetFacetQuery(solrQBldr);
                            this.SetStatsQuery(solrQBldr);
                            this.SetExtendedParameters(solrQBldr);

                            disableTracing = false;

                            logger.Error("SolrQueryLayer::Execute", "Submitting DC query:[{0}?{1}]", solrQBldr.SOLR_SEARCH, solrQBldr.QueryForGETMethod);
                            DM2SolrSearchResults solrResults = new DM2SolrSearchResults(solrQBldr);

                            // CreateDCSearchResponse is virtual; the version in this class returns
                            // null.
                            respMsg = CreateDCSearchResponse(solrQBldr, solrResults);
                            break;
                        }

                    case DM2ContentIndexingMsg.SearchType.FILTERS_INFO:
                        {
                            // FILTERS_INFO uses its own handler and gets none of the paging,
                            // search or multi-node settings. Of the extended parameters, only
                            // ExcludeArchiveFiles is read.
                            solrQBldr = new DM2SolrQueryBuilder(solrSearcher, queryString, this.queryFilters, SolrConstants.ReqHandler.FILTERSINFO_NAME);
                            this.EnableSpellCheck = false;
                            this.EnableHighlighting = false;

                            if (this.ExtendedSearchParameters.ContainsKey(
                                ExtendedParams.ExcludeArchiveFiles.ToString()))
                            {
                                List<string> attribVals =
                                    this.ExtendedSearchParameters[ExtendedParams.ExcludeArchiveFiles.ToString()];
                                // Only a non-blank first value is forwarded, and it is URL-encoded
                                // as excludearchivefileids.
                                if (attribVals != null && attribVals.Count > 0 && !string.IsNullOrWhiteSpace(attribVals[0]))
                                {
                                    solrQBldr.AddSearchParameter("excludearchivefileids", HttpUtility.UrlEncode(attribVals[0]));
                                }
                            }

                            solrQBldr.TimeoutInMS = QueryTimeoutInMS;
                            disableTracing = false;

                            logger.Error("SolrQueryLayer::Execute", "Submitting query to get meta-data needed for restore:[{0}?{1}]", solrQBldr.SOLR_SEARCH, solrQBldr.QueryForGETMethod);
                            // Unlike the other posting branches, this one passes the timeout to
                            // GetResultFromPost explicitly.
                            respMsg = DM2SolrSearcher.GetResultFromPost(solrQBldr.SOLR_SEARCH, solrQBldr.QueryUrl, solrQBldr.TimeoutInMS);
                            break;
                        }
                }

            }
            catch (System.Net.Sockets.SocketException sockEx)
            {
                // disableTracing is left as it was here, so a non-stream request that hits a
                // socket error gets no finally summary line.
                exceptionOccured = true;
                logger.Error("SolrQueryLayer::Execute", "Server(s) not reachable");
                logger.logException("SolrQueryLayer::Execute", sockEx);
                // The original socket exception is replaced, so callers see a
                // SearchServerException that lists the unreachable hosts.
                throw new SearchServerException(GetPingFailSolrHosts());
            }
            catch (Pelvevel.InfoRetrieval.SearchServerTimeoutException te)
            {
                exceptionOccured = true;
                // Setting the flag makes finally log a "failed" summary at DEBUG1 before the
                // timeout propagates unchanged.
                disableTracing = true;
                logger.Error("SolrQueryLayer::Execute", "Search timed out.");
                logger.logException("SolrQueryLayer::Execute", te);
                throw;
            }
            catch (System.Exception ex)
            {
                // exceptionOccured is not set in this handler, so the finally summary, when it
                // runs, reports the request as completed.
                logger.logException("SolrQueryLayer::Execute", ex);
                throw;
            }
            finally
            {
                if (disableTracing)
                {
                    // Failure raises the summary to DEBUG1. The message uses the builder's URL and
                    // query when a builder exists, and the raw query string otherwise.
                    if (exceptionOccured) traceLevel = DebugLoggerConstants.DEBUG1;
                    var status = exceptionOccured ? "failed" : "completed";
                    if (solrQBldr == null)
                        logger.DebugLvl("SolrQueryLayer::Execute", traceLevel, JobId, $"Query {status}: [{queryString}], search type={type.ToString()}, page size={pagesize} and offset={offset}");
                    else
                        logger.DebugLvl("SolrQueryLayer::Execute", traceLevel, JobId, $"Query {status}:[{solrQBldr.SOLR_SEARCH}?{solrQBldr.QueryForGETMethod}], search type={type.ToString()} page size={pagesize} and offset={offset}");
                }
            }
            return respMsg;
        }

        #region IMPORT INDEX Section

        /// <summary>
        /// The Source query layer is needed to import Index from.
        /// It enables to form meta-data related to multi-node support.
        /// This is a compulsory member for making any ImportIndex 
        /// call
        /// </summary>
        public IQueryLayer SourceQueryLayer
        {
            // ImportIndex copies this layer's filters only when it is a SolrQueryLayer.
            // HandleImportIndexParameters reads its SamplingRate and uses it to map ExcludeFields
            // names.
            get;
            set;
        }

        /// <summary>
        /// Imports Index from another Source
        /// </summary>
        /// <param name="mainQuery">
        /// This should be of type query = *:*
        /// </param>
        /// <param name="updateProperties">
        /// Merge fields
        /// </param>
        /// <param name="importParams">
        /// All import parameters
        /// </param>
        public virtual CVImportIndexResp ImportIndex(
            string mainQuery,
            IEnumerable<KeyValuePair<string, string>> updateProperties,
            IEnumerable<KeyValuePair<ImportIndexParams, object>> importParams)
        {
            // The source's filters are appended to this layer's queryFilters, so repeated imports
            // on the same layer keep adding them until InitializeDataStructures clears the list.
            SolrQueryLayer srcSlr = this.SourceQueryLayer as SolrQueryLayer;
            if (srcSlr != null)
            {
                srcSlr.queryFilters.ForEach(f => this.queryFilters.Add(f));
            }


            DM2SolrImportQueryBuilder importQBldr = new DM2SolrImportQueryBuilder(solrSearcher, mainQuery, this.queryFilters, 19);

            // Update properties are added before the import parameters.
            // HandleImportIndexParameters returns the operation type, which defaults to SCHEMA,
            // and the job ID, which defaults to 0, for logging only.
            this.SetImportUpdateProperties(importQBldr, updateProperties);
            Tuple<ImportIndexOpType, ulong> impOpJobId = this.HandleImportIndexParameters(importQBldr, importParams);

            int tracingLevel = DebugLoggerConstants.DEBUG1;
            // Stream imports log their request at DEBUG10, which keeps frequent stream calls out
            // of the lower trace levels; other operations log at DEBUG1.
            if (impOpJobId.Item1 == ImportIndexOpType.STREAM)
            {
                tracingLevel = DebugLoggerConstants.DEBUG10;
            }
            logger.DebugLvl(
                "SolrQueryLayer:ImportIndex",
                tracingLevel,
                impOpJobId.Item2,
                string.Format("Submitting ImportIndex {0} query:[{1}?{2}] with body:[{3}]",
                impOpJobId.Item1,
                importQBldr.SOLR_SEARCH,
                importQBldr.QueryForGETMethod,
                importQBldr.Body));

            DM2SolrImportResults importResults = new DM2SolrImportResults(importQBldr);

            CVImportIndexResp cvImportIndexResp = null;
            // A missing import response is reported as a failed job with the Solr internal error
            // code, rather than returning null.
            if (importResults.ImportIndexResp == null)
            {
                cvImportIndexResp = new CVImportIndexResp()
                {
                    importJobStatus = SEJobState.SE_JOB_STATE_FAILED,
                    error = new DM2ContentIndexingMsg.Error()
                    {
                        errLogMessage = "NULL response received from ImportIndex query ",
                        errorCode = (int)DM2WebLib.Error_code.e_SolrInternalError
                    }
                };
            }
            else
            {
                // Missing counts become 0 and a missing state becomes FAILED. The response's error
                // object is passed on only when its errorCode is non-zero.
                cvImportIndexResp = new CVImportIndexResp()
                {
                    importJobToken = importResults.ImportIndexResp?.importToken,
                    totalItemsToImport = importResults.ImportIndexResp?.totalDocs ?? 0,
                    itemsImportedSoFar = importResults.ImportIndexResp?.succeededDocs ?? 0,
                    importJobStatus = importResults.ImportIndexResp?.importJobState ?? SEJobState.SE_JOB_STATE_FAILED,
                    error = (importResults.ImportIndexResp?.error?.errorCode ?? 0) != 0 ?
                        importResults.ImportIndexResp.error : null
                };
            }

            // Any of the listed states logs the response at DEBUG1. Other states log at DEBUG1
            // only when an error code is present, and at DEBUG5 otherwise.
            switch (cvImportIndexResp.importJobStatus)
            {
                case SEJobState.SE_JOB_STATE_COMPLETED: //Fall thru
                case SEJobState.SE_JOB_STATE_COMPLETED_WITH_ERRORS: //Fall thru
                case SEJobState.SE_JOB_STATE_KILLED: //Fall thru
                case SEJobState.SE_JOB_STATE_FAILED: //Fall thru
                case SEJobState.SE_JOB_STATE_RUNNING: //Fall thru
                case SEJobState.SE_JOB_RESULTS_AVAILABLE:
                    tracingLevel = DebugLoggerConstants.DEBUG1;
                    break;
                default:
                    {
                        tracingLevel = (cvImportIndexResp.error?.errorCode ?? 0) != 0 ? DebugLoggerConstants.DEBUG1 : DebugLoggerConstants.DEBUG5;
                        break;
                    }
            }

            // The response is XML-encoded only when it will actually be logged at DEBUG1 or the
            // logger is verbose; otherwise an empty string is logged.
            string strResp = string.Empty;
            if (tracingLevel == DebugLoggerConstants.DEBUG1 || this.logger.IsVerbose)
            {
                strResp = XMLEncoder.encodeForLogging(cvImportIndexResp);
            }

            logger.DebugLvl("SolrQueryLayer:ImportIndex", tracingLevel,
                "ImportIndex {0} response {1} ",
                impOpJobId.Item1,
                strResp);

            return cvImportIndexResp;
        }

        /// <summary>
        /// Converts the merge update formatted strings to defaultsolr field send from source 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        protected string ConvertMergeFormattedString(string value)
        {
            // Replaces each client attribute inside {} with its server field name and keeps the
            // braces. For example, "{a} {b}" gives "{A} {B}" when a maps to A and b maps to B. The
            // loop stops once offset reaches the last character or no '{' follows it.
            int offset = 0;
            try
            {
                // Find all occurrences of {} enclosing the client attribute
                Dictionary<string, string> dict = new Dictionary<string, string>();
                do
                {
                    // Any failure inside the loop leaves the value unchanged, because the
                    // replacing happens only after the loop.
                    int idxStart = value.IndexOf('{', offset);
                    if (idxStart < 0)
                        break;
                    // Advance to closing '}' .
                    int idxEnd = value.IndexOf('}', idxStart);
                    // Record the interesting substring: client attribute in {}
                    string clientAttrib = value.Substring(idxStart + 1, idxEnd - idxStart - 1);
                    // Mapping uses searchMode false, and repeated attributes collapse into one
                    // dictionary entry, so each is looked up once.
                    dict[clientAttrib] = this.GetDefaultSolrFieldName(clientAttrib,false);
                    // Advance the offset to the end of the just-found string.
                    offset = idxEnd;
                } while (offset < value.Length - 1);

                foreach (var x in dict)
                {
                    // Replace works on the bare attribute text, so each occurrence is rewritten,
                    // inside braces or not. For example, "{a} a" with a mapped to A becomes "{A}
                    // A".
                    value = value.Replace(x.Key, x.Value);
                }
            }

            catch (Exception e)
            {
                logger.logException("SolrQueryLayer:ConvertMergeFormattedString", e);
            }
            return value;
        }

        /// <summary>
        /// Handles the parameters passed in through the import index hook.
        /// Returns processed information which flags the 
        /// validation happened on that RPC Call.
        /// </summary>
        /// <param name="queryBuilder"></param>
        /// <param name="importParams"></param>
        protected internal Tuple<ImportIndexOpType, ulong> HandleImportIndexParameters(
            DM2SolrImportQueryBuilder queryBuilder,
            IEnumerable<KeyValuePair<ImportIndexParams, object>> importParams)
        {
            ImportIndexOpType opType = ImportIndexOpType.SCHEMA;
            ulong jobId = 0;

            // The edismax parser is always sent with the remote prefix, so it applies to the
            // source side of the import.
            queryBuilder.AddSearchParameter(
                SolrConstants.Params.REMOTE + SolrConstants.Params.DEFTYPE,
                SolrConstants.WA.Extensions.QueryParser.EDISMAX);

            // A null SourceQueryLayer makes this comparison false, so the error-rate parameter is
            // sent only for a known positive sampling rate.
            if (this.SourceQueryLayer?.SamplingRate > 0)
            {
                queryBuilder.AddDynamicImportParameter(
                    SolrConstants.Params.REMOTE + SolrConstants.Params.ERRORRATE,
                    this.SourceQueryLayer.SamplingRate.ToString());
            }
            if (importParams != null)
            {
                foreach (var dynamicParam in importParams)
                {

                    switch (dynamicParam.Key)
                    {
                        case ImportIndexParams.OperationType:
                            {
                                // The raw value is forwarded first. It is then upper-cased and
                                // parsed, so "stream" becomes STREAM, and a name that does not
                                // parse throws ArgumentException out of ImportIndex.
                                queryBuilder.AddImportParameter(dynamicParam.Key, Convert.ToString(dynamicParam.Value));
                                opType = (ImportIndexOpType)Enum.Parse(typeof(ImportIndexOpType), dynamicParam.Value.ToString().ToUpper());
                                break;
                            }
                        case ImportIndexParams.JobId:
                            {
                                // Convert.ToUInt64 throws on non-numeric or negative text, and the
                                // resulting ID is used only for logging.
                                jobId = Convert.ToUInt64(dynamicParam.Value);
                                break;
                            }
                        case ImportIndexParams.SkipMergeFields:
                            {
                                // A value that is not a List<string> is ignored. Names are mapped
                                // with this layer's mapping in non-search mode.
                                List<string> importParams1 = dynamicParam.Value as List<string>;
                                importParams1?.ForEach(delegate (string val)
                                {
                                    queryBuilder.AddSkipMergeField(this.GetDefaultSolrFieldName(val,false));
                                });

                                break;
                            }
                        case ImportIndexParams.ExcludeFields:
                            {
                                // Excluded fields are named in the source index's terms, so they
                                // are mapped through the source layer's public overload, which
                                // uses search mode.
                                if(this.SourceQueryLayer == null)
                                    throw new CustomException((int)DM2WebLib.Error_code.e_InternalErr,
                                        "SourceQueryLayer is empty." +
                                        "Cannot form excludedFields list without source querylayer information");

                                List<string> importParams2 = dynamicParam.Value as List<string>;
                                importParams2?.ForEach(delegate (string val)
                                {
                                    queryBuilder.AddExlcudeField(this.SourceQueryLayer.GetDefaultSolrFieldName(val));
                                });

                                break;
                            }
                        case ImportIndexParams.MergeOverride:
                            {
                                Dictionary<string, string> mergeOrides = dynamicParam.Value as Dictionary<string, string>;
                                foreach (KeyValuePair<string, string> val in mergeOrides)
                                {
                                    // The key is mapped with the search-mode overload. The value
                                    // is a merge template whose {attribute} parts are rewritten by
                                    // ConvertMergeFormattedString.
                                    string value = this.ConvertMergeFormattedString(val.Value);
                                    queryBuilder.AddCustomMergeField(GetDefaultSolrFieldName(val.Key), value);
                                }

                                break;
                            }
                        case ImportIndexParams.SortField:
                            {
                                queryBuilder.AddImportParameter(
                                    dynamicParam.Key,
                                    this.GetDefaultSolrFieldName(Convert.ToString(dynamicParam.Value),false));
                                break;
                            }
                        case ImportIndexParams.SortCriteria:
                            {
                                Dictionary<string, string> importParams3 = dynamicParam.Value as Dictionary<string, string>;
                                string sortVal = "";
                                // Builds "field direction" pairs joined by commas in dictionary
                                // order. For example, {title:asc, date:desc} gives "TITLE asc,DATE
                                // desc" when the names map that way, and the trailing comma is
                                // trimmed.
                                foreach (KeyValuePair<string, string> val in importParams3)
                                {
                                    sortVal += GetDefaultSolrFieldName(val.Key,false) + " " + val.Value;
                                    sortVal += ",";
                                }

                                queryBuilder.AddImportParameter(dynamicParam.Key, sortVal.Trim(','));
                                break;
                            }
                        default:
                            {
                                //For importing a part of an index, set values like start, rows, facet
                                queryBuilder.AddImportParameter(dynamicParam.Key, Convert.ToString(dynamicParam.Value));
                                break;
                            }
                    }
                }
            }

            return Tuple.Create(opType, jobId);
        }

        /// <summary>
        /// Each literal property key is mapped to its Solr field name in non-search mode while its
        /// value is kept. A null sequence adds nothing.
        /// </summary>
        protected void SetImportUpdateProperties(
           DM2SolrImportQueryBuilder queryBuilder,
           IEnumerable<KeyValuePair<string, string>> literalProperties)
        {
            if (literalProperties != null)
            {
                foreach (KeyValuePair<string, string> property in literalProperties)
                {
                    queryBuilder.AddUpdateProperty(GetDefaultSolrFieldName(property.Key, false), property.Value);
                }
            }
        }
        #endregion IMPORT INDEX Section

        /// <summary>
        /// Execute returns this method's result for DM_DC_SEARCH. The version here returns null,
        /// and because the method is virtual a derived layer can supply the response.
        /// </summary>
        public virtual DM2ContentIndexingMsg.CVDownloadCenterResp CreateDCSearchResponse(
            DM2SolrQueryBuilder queryBuilder,
            DM2SolrSearchResults solrResults)
        {
            return null;
        }

        /// <summary>
        /// Gets the mapped solr field name using indexdefintionMappingMap.
        /// </summary>
        /// <param name="clientField">client field name</param>
        /// <returns>server field name</returns>
        public static string GetServerFieldName(string clientField)
        {
            string serverField = clientField;
            if (indexProfileMap != null && indexProfileMap.ContainsKey(clientField))
            {
                serverField = indexProfileMap[clientField];
            }

            return serverField;
        }

        public string GetDefaultSolrFieldName(string fieldName)
        {
            // The public overload always asks for search mode.
            return GetDefaultSolrFieldName(fieldName, true);
        }

        /// <summary>
        /// The base version ignores searchMode and reads the index profile map. Because the method
        /// is virtual, derived layers can treat search and import names differently.
        /// </summary>
        protected internal virtual string GetDefaultSolrFieldName(string fieldName, bool searchMode)
        {
            return GetValueFromIndexProfileMap(fieldName);
        }

        /// <summary>
        /// Gets the Type of the field
        /// </summary>
        /// <param name="clientField">Client field name</param>
        /// <returns>stored type i.e., Binary, Date, String</returns>
        protected Type GetSolrFieldType(string clientField)
        {
            // The client name is mapped first. Then the Solr schema is asked for the field, and
            // typeof(string) is returned when the schema has no such field.
            string fieldName = this.GetDefaultSolrFieldName(clientField);
            org.apache.solr.SolrSharp.Configuration.Schema.SolrField field = this.solrSearcher.SolrSchema.GetSolrField(fieldName);
            Type returnType = typeof(string);
            if(field != null)
            {
                returnType = field.Type;
            }
            logger.DebugLvl(
                "GetSolrFieldType",
                DebugLoggerConstants.DEBUG5,
                JobId,
                "{0} is of type {1}",
                fieldName,
                returnType);
            return returnType;
        }

        //default methods to form facets
        public void setFacetDefaultMethods(Dictionary<string, string> defaultFacetMethods)
        {
            // Stores the caller's dictionary by reference, so later changes the caller makes to it
            // are seen by this layer.
            this.facetMethodFieldInfo = defaultFacetMethods;
        }

        public string ProcessStringParameterPhrase(string fieldValue)
        {
            // Escaping follows the layer's EscapeSpecialCharacters setting.
            return ProcessStringParameterPhrase(fieldValue, this.EscapeSpecialCharacters);
        }

        protected string ProcessStringParameterPhrase(string fieldValue, bool escapeSpecialChars)
        {
            string retValue = fieldValue;
            if (escapeSpecialChars)
            {
                retValue = this.EscapeLuceneSpecialCharacters(retValue);
            }
            else
            {
                // Without full escaping, only backslashes are doubled, so they reach the query
                // parser as literal backslashes.
                retValue = retValue.Replace(@"\", @"\\");
            }

            char[] charsTosearch = { '*', '?' };
            // Text is quoted unless it already starts with a quote, or it has a wildcard and no
            // space. "report" becomes "\"report\"", while "rep*" stays bare so that wildcard
            // matching still works.
            if (!retValue.StartsWith("\"")
                && (retValue.Contains(" ") || retValue.IndexOfAny(charsTosearch) < 0))
            {
                retValue = "\"" + retValue + "\"";
            }

            // With both a space and a wildcard, the text has already been quoted above and its
            // spaces are also escaped. For example, "ann* rep" ends as "\"ann*\ rep\"".
            if (retValue.Contains(" ")
                && retValue.IndexOfAny(charsTosearch) >= 0)
            {
                retValue = retValue.Replace(" ", @"\ ");
            }

            return retValue;
        }

        public string EscapeLuceneSpecialCharacters(string fieldValue)
        {
            // If the escaping is done before passing the input in, we will end up 
            // in double escaping the strings.
            if (fieldValue.StartsWith("\"") && fieldValue.EndsWith("\"") &&
                (fieldValue.Length > 2))
            {
                // A value of exactly two quote characters keeps them, because the length check
                // fails; longer quoted values lose their outer quotes before escaping.
                fieldValue = fieldValue.Substring(1, fieldValue.Length - 2);
            }

            //+ - && || ! ( ) { } [ ] ^ " ~ * ? : \ ""
            char[] luceneSplChars = {'+', '-', '&', '|', '!', '(', ')', '{', '}', '[', ']', '^', '\"', '~', '*', '?', ':', '\\'};
            // Every character in this list, including quotes and backslashes, is passed to
            // StringUtil.EscapeSpecialChars.
            fieldValue = StringUtil.EscapeSpecialChars(luceneSplChars, fieldValue);

            // Wrap entire string with double quotes if necessary.
            // Starting and ending double quotes.
            if (fieldValue.Contains(" ") && !fieldValue.StartsWith("\"") && !fieldValue.EndsWith("\""))
            {
                fieldValue = string.Format("\"{0}\"", fieldValue);
            }
            return fieldValue;
        }

        /// <summary>
        /// Existing collections are cleared before the main ones are replaced, so anyone still
        /// holding the old instances sees them empty. hosts is cleared only when initHosts is true.
        /// hosts, solrFieldNames, clientFieldNames, queryFilters and statsRequests are cleared in
        /// place but not recreated, so a null one stays null.
        /// </summary>
        public virtual void InitializeDataStructures(bool initHosts = true)
        {
            #region Cleanup Code
            if (this.customFacets != null)
            {
                this.customFacets.Clear();
            }
            if (this.facetData != null)
            {
                this.facetData.Clear();
            }
            if (facets != null)
            {
                facets.Clear();
            }

            if (this.searchParams != null)
            {
                this.searchParams.Clear();
            }

            if (this.selectedFacets != null)
            {
                this.selectedFacets.Clear();
            }

            if (this.customFacets != null)
            {
                this.customFacets.Clear();
            }

            if (initHosts)
            {
                if (this.hosts != null)
                {
                    this.hosts.Clear();
                }
            }

            if (solrFieldNames != null)
            {
                solrFieldNames.Clear();
            }

            if (clientFieldNames != null)
            {
                clientFieldNames.Clear();
            }

            if (this.queryFilters != null)
            {
                this.queryFilters.Clear();
            }

            if (this.statsRequests != null)
            {
                this.statsRequests.Clear();
            }

            #endregion Cleanup Code

            #region Creation Code

            // facetsAdditionalInfo is not cleared above; it is simply replaced with a new instance
            // here.
            facets = new Dictionary<string, List<object>>();
            facetsAdditionalInfo = new Dictionary<string, FacetAdditionalInfo>();
            searchParams = new Dictionary<string, string>();
            facetData = new Dictionary<string, object>();

            selectedFacets = new Dictionary<string, List<string>>();

            customFacets = new Dictionary<string, List<string>>();

            #region JSON Facet Data Structures
            // The JSON facet structures are set up last, after the plain facet collections exist.
            this.InitializeJSONFacetDataStrctures();
            #endregion JSON Facet Data Structures

            #endregion Creation Code
        }


        public virtual bool DeleteCore(string coreName, bool deleteIndex, bool deleteDataDirectory)
        {
            bool isSuccessful = false;
            // The flags are lower-cased to match the URL's boolean form. For example, core "c1"
            // with true and false gives
            // "api/admin/cores/unload/c1/?deleteInstance=true&deleteDataDir=false"; the core name
            // is inserted as given.
            string deleteCoreUrl = string.Format(
                @"api/admin/cores/unload/{0}/?deleteInstance={1}&deleteDataDir={2}", 
                coreName,
                deleteIndex.ToString().ToLower(),
                deleteDataDirectory.ToString().ToLower());

            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, (int)SolrConstants.ExtendedRequestHandle.DeleteCore);
            DM2SolrSearchResults solrSchemaResults = new DM2SolrSearchResults();


            string strResponse = string.Empty;
            try
            {
                strResponse = solrSchemaResults.ExecuteHandler(queryBuilder, deleteCoreUrl);
                // Only HTTP 200 counts as success. An exception is logged and leaves the result
                // false, and the log level is DEBUG4 on success or DEBUG1 otherwise.
                isSuccessful = solrSchemaResults.Status == (int)HttpStatusCode.OK;
            }
            catch (Exception ex)
            {
                logger.logException("SolrQueryLayer:DeleteCore", ex);
            }

            logger.DebugLvl(
                "SolrQueryLayer:DeleteCore",
                isSuccessful ? DebugLoggerConstants.DEBUG4 : DebugLoggerConstants.DEBUG1,
                JobId,
                "Response string: [{0}], status code: [{1}]",
                strResponse,
                solrSchemaResults.Status);

            return isSuccessful;
        }

        public virtual ZalvaTix.DataContract.SchemaInfo GetSchema()
        {
            // Outside cloud mode this throws instead of returning null.
            if(!IsCloudMode)
            {
                throw new NotSupportedException("Schema retrieval is supported only for cloud mode");
            }
            // Null is returned when the searcher or its schema is missing; that case is logged
            // through the global logger rather than this layer's logger.
            ZalvaTix.DataContract.SchemaInfo cvSchemaInfo = null;
            if (this.solrSearcher != null && this.solrSearcher.SolrSchema != null)
            {
                cvSchemaInfo = this.solrSearcher.SolrSchema.CustomSchemaInfo;
            }
            else
            {
                LogUtil.getLogger().Error("GetSchema", "Either schema or solrschema is null");
            }

            return cvSchemaInfo;
        }

        public virtual ZalvaTix.DataContract.ConfigInfo GetSolrConfig()
        {
            // Works the same way as GetSchema, but reads the searcher's SolrConfig and returns its
            // custom config info.
            if (!IsCloudMode)
            {
                throw new NotSupportedException("SolrConfig retrieval is supported only for cloud mode");
            }
            ZalvaTix.DataContract.ConfigInfo cvSchemaInfo = null;
            if (this.solrSearcher != null && this.solrSearcher.SolrConfig != null)
            {
                cvSchemaInfo = this.solrSearcher.SolrConfig.CustomConfigInfo;
            }
            else
            {
                LogUtil.getLogger().Error("GetSolrConfig", "Either schema or solrConfig is null");
            }

            return cvSchemaInfo;
        }

    }
}

/*
 * Runs an update-by-query request whose target documents must match every collected filter.
 * BuildQueryFilter stores each filter as URL-decoded query text. Execute adds the main query,
 * joins everything with AND, applies paging, search, multi-node, facet, stats and extended
 * settings, and hands the request to ExecuteUpdateRequest. Both that method and
 * AddUpdateDocsQueryParameters are virtual, so a subclass such as SolrQueryLayerDeleteDocs can
 * replace the request parameters and the way results are read.
 */
using System;
using System.Collections.Generic;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using DM2ContentIndexingMsg;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using System.Web;
using System.Text;

namespace SolrIRPlugin
{
    public class SolrQueryLayerUpdateDocs : SolrQueryLayer
    {
        /// <summary>
        /// Holds the decoded filters and, after Execute, the main query too. Nothing in this class
        /// removes entries, so each later call adds to the same list.
        /// </summary>
        private List<string> qEraseDocsFilter;

        public SolrQueryLayerUpdateDocs()
            : base()
        {
            logger.DebugLvl("SolrQueryLayerEraseDocs::SolrQueryLayerEraseDocs", 4, JobId, "Creating SolrQueryLayerEraseDocs object");

            qEraseDocsFilter = new List<string>();
        }

        public override void BuildQueryFilter(string qFilter)
        {
            // The builder only renders the filter; its query text is URL-decoded as UTF-8 so the
            // list holds plain query text.
            DM2SolrQueryBuilder temp = new DM2SolrQueryBuilder(solrSearcher, qFilter, true);
            string query = HttpUtility.UrlDecode(temp.Query.ToString(), Encoding.UTF8);
            qEraseDocsFilter.Add(query);
        }

        public override object Execute(SearchType type, string queryString, uint pagesize, ulong offset)
        {
            object retVal = null;

            // Only CI_UPDATEDOCS is handled here, reducing the response to the total hit count as
            // a string plus the error list; other types go to the base.
            if (type == SearchType.CI_UPDATEDOCS)
            {
                try
                {
                    CVSimpleSearchResp dm2Result = new CVSimpleSearchResp();
                    CVSearchResp searchResult = Execute(queryString, pagesize, offset);
                    dm2Result.searchResult = searchResult.proccessingInfo.totalHits.ToString();
                    dm2Result.errList = searchResult.errList;
                    retVal = dm2Result;
                }
                catch (System.Net.Sockets.SocketException se)
                {
                    logger.Error("SolrQueryLayerUpdateDocs::Execute", "Server(s) not reachable for query:[{0}]", queryString);
                    logger.logException("SolrQueryLayerUpdateDocs::Execute", se);
                    throw new SearchServerException(GetPingFailSolrHosts());
                }
                catch (SearchServerTimeoutException se)
                {
                    logger.Error("SolrQueryLayerUpdateDocs::Execute", "Search timed out while executing the query:[{0}]", queryString);
                    logger.logException("SolrQueryLayerUpdateDocs::Execute", se);
                    throw;
                }
                catch (Exception e)
                {
                    logger.Error("SolrQueryLayerUpdateDocs::Execute", "Exception while executing the query:[" + queryString + "]");
                    logger.logException("SolrQueryLayerUpdateDocs::Execute", e);
                    throw;
                }
            }
            else
            {
                retVal = base.Execute(type, queryString, pagesize, offset);
            }

            return retVal;
        }

        public override CVSearchResp Execute(string queryString, uint pagesize, ulong offset)
        {
            CVSearchResp result = null;
            try
            {

                // BuildQuery ANDs every stored entry, so filters A and B with query Q match A AND
                // B AND Q.
                qEraseDocsFilter.Add(queryString);
                queryString = BuildQuery(qEraseDocsFilter, QueryOperator.AND);

                DM2SolrQueryBuilder queryFormat = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, (int)OperationType.DeleteByQuery);
                SetPagingParameters(queryFormat, pagesize, offset);
                SetSearchParameters(queryFormat);
                SetMultiNodeParameters(queryFormat);

                SetFacetQuery(queryFormat);

                SetStatsQuery(queryFormat);

                SetExtendedParameters(queryFormat);
                // Virtual hook: this class sends field update parameters, while
                // SolrQueryLayerDeleteDocs sends operationtype deletedocs instead.
                AddUpdateDocsQueryParameters(queryFormat);
                // commit=true is added to every request, whatever the extended parameters hold.
                queryFormat.AddSearchParameter("commit", true.ToString().ToLower());

                logger.Error("SolrQueryLayerUpdateDocs::Execute", "Submitting Delete query:[{0}?{1}]", queryFormat.SOLR_SEARCH, queryFormat.QueryForGETMethod);

                result = ExecuteUpdateRequest(queryFormat);
            }
            catch (System.Net.Sockets.SocketException se)
            {
                logger.Error("SolrQueryLayerUpdateDocs::Execute", "Server(s) not reachable for query:[{0}]", queryString);
                logger.logException("SolrQueryLayerUpdateDocs::Execute", se);
                throw new SearchServerException(GetPingFailSolrHosts());
            }
            catch (SearchServerTimeoutException se)
            {
                logger.Error("SolrQueryLayerUpdateDocs::Execute", "Search timed out while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayerUpdateDocs::Execute", se);
                throw;
            }
            catch (Exception e)
            {
                logger.Error("SolrQueryLayerUpdateDocs::Execute", "Exception while executing the query:[" + queryString + "]");
                logger.logException("SolrQueryLayerUpdateDocs::Execute", e);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Executes the update request and creates the search response from its results
        /// </summary>
        protected virtual CVSearchResp ExecuteUpdateRequest(DM2SolrQueryBuilder queryBuilder)
        {
            // Runs the request as a search and builds the response with CreateSearchResponse;
            // SolrQueryLayerDeleteDocs overrides this to read update counts instead.
            DM2SolrSearchResults solrResults = new DM2SolrSearchResults(queryBuilder);
            return CreateSearchResponse(queryBuilder, solrResults);
        }

        /// <summary>
        /// Sets extra parameters specific to update docs
        /// </summary>
        protected virtual void AddUpdateDocsQueryParameters(DM2SolrQueryBuilder queryBuilder)
        {
            queryBuilder.AddSearchParameter("operationtype", "update");
            queryBuilder.AddSearchParameter("fieldname", "cistate");
            // ExtendedSearchParameters must hold a CISTateDeleted entry with at least one value.
            // Otherwise the lookup throws, and Execute's general catch logs and rethrows the
            // exception.
            queryBuilder.AddSearchParameter("newvalue", ExtendedSearchParameters[ExtendedParams.CISTateDeleted.ToString()][0]);
        }
    }
}

/*
 * Runs a faceted search for notifications. Execute builds one query from the query string and the
 * layer's filters, then adds multi-node, facet, paging and field settings before running it as a
 * search. Socket failures become a SearchServerException carrying the hosts from
 * GetPingFailSolrHosts. Timeouts and all other errors are logged and rethrown unchanged.
 */
using System;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using DM2ContentIndexingMsg;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;

namespace SolrIRPlugin
{
    public class SolrQueryLayerNotification : SolrQueryLayer
    {
        public override object Execute(SearchType type, string queryString, uint pagesize, ulong offset)
        {
            DM2SolrSearchResults result = null;
            try
            {
                DM2SolrQueryBuilder queryFormat = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters);
                SetMultiNodeParameters(queryFormat);
                AddDefaultFacetRequests(queryFormat);
                SetFacetQuery(queryFormat);
                SetPagingParameters(queryFormat, pagesize, offset);
                AddFields(queryFormat);
                logger.Error("SolrQueryLayerEntityExtraction::Execute", "Submitting entity extraction query:[{0}?{1}]", queryFormat.SOLR_SEARCH, queryFormat.QueryForGETMethod);

                result = new DM2SolrSearchResults(queryFormat);
            }
            catch (System.Net.Sockets.SocketException se)
            {
                logger.Error("SolrQueryLayerEntityExtraction::Execute", "Server(s) not reachable for query:[{0}]", queryString);
                logger.logException("SolrQueryLayerEntityExtraction::Execute", se);
                // The SocketException is logged but not attached, so callers see only the host
                // list.
                throw new SearchServerException(GetPingFailSolrHosts());
            }
            catch (SearchServerTimeoutException se)
            {
                logger.Error("SolrQueryLayerEntityExtraction::Execute", "Search timed out while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayerEntityExtraction::Execute", se);
                throw;
            }
            catch (Exception e)
            {
                logger.Error("SolrQueryLayerEntityExtraction::Execute", "Exception while executing the query:[" + queryString + "]");
                logger.logException("SolrQueryLayerEntityExtraction::Execute", e);
                throw;
            }
            return result;
        }

        protected override void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
        {
            DM2SolrFacet facet = new DM2SolrFacet(s);
            // MinCount 1 leaves out facet values with no matching documents, and Limit caps each
            // facet at 1000 values.
            facet.MinCount = 1;
            facet.Limit = 1000;
            queryBuilder.AddFacet(facet);
        }

        protected override void PopulateDefaultFacetFields()
        {
            // Registers three facet fields, apid, clid and entity_id, each with null as the second
            // argument.
            SetFacetData("apid", null);
            SetFacetData("clid", null);
            SetFacetData("entity_id", null);
        }
    }
}

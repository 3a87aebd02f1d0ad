/*
 * Turns the update-docs flow of its base class into a delete. It marks the request as deletedocs,
 * runs it as an update request and logs the deleted and total counts. The counts are then
 * converted into a CVSearchResp whose error list carries exactly one entry describing the outcome.
 */
using System;
using System.Collections.Generic;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using DM2ContentIndexingMsg;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;

namespace SolrIRPlugin
{
    public class SolrQueryLayerDeleteDocs : SolrQueryLayerUpdateDocs
    {
        /// <summary>
        /// Sets extra parameters specific to the search
        /// </summary>
        protected override void AddUpdateDocsQueryParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // Replaces the base parameters, so no fieldname or newvalue is sent and no
            // CISTateDeleted extended parameter is read.
            queryBuilder.AddSearchParameter("operationtype", "deletedocs");
        }

        /// <summary>
        /// Executes the delete request and creates the search response from its results
        /// </summary>
        protected override CVSearchResp ExecuteUpdateRequest(DM2SolrQueryBuilder queryBuilder)
        {
            DM2SolrUpdateResults solrResults = new DM2SolrUpdateResults(queryBuilder);
            logger.Error("SolrQueryLayerDeleteDocs::ExecuteUpdateRequest", "Deleted [{0}/{1}] documents, ErrorMessage:[{2}]", solrResults.UpdatedResults, solrResults.TotalResults, solrResults.ErrorMessage);

            return CreateSearchResponse(queryBuilder, solrResults);
        }

        public CVSearchResp CreateSearchResponse(DM2SolrQueryBuilder queryBuilder, DM2SolrUpdateResults solrResults)
        {
            CVSearchResp response = new CVSearchResp()
                                    {
                                        proccessingInfo = new GProcessingInfo()
                                    };

            response.proccessingInfo.totalHits = solrResults.TotalResults;
            // The list always holds this one Error; its code and message are set by whichever
            // branch below is taken.
            response.errList = new List<Error>();
            Error err1 = new Error();
            response.errList.Add(err1);

            // An error message takes priority over the counts. Without a message, a total of zero
            // gives the not-found code.
            if (!String.IsNullOrEmpty(solrResults.ErrorMessage))
            {
                err1.errorCode = 3023;
                err1.errLogMessage = solrResults.ErrorMessage;
            }
            else if (solrResults.TotalResults == 0)
            {
                err1.errorCode = 10357;
                err1.errLogMessage = "Selected email(s) not found. Please try refreshing your search results page";
            }
            else
            {
                err1.errorCode = 9999;
                // Counts are joined into the message: 5 updated of 7 total gives
                // 9912CV0X125CV0X127.
                err1.errLogMessage = String.Format("{0}{1}{2}{1}{3}", 9912,
                                                        "CV0X12", solrResults.UpdatedResults, solrResults.TotalResults);
            }
            return response;
        }
    }
}

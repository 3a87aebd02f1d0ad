/*
 * Drives a search-and-update request against Solr. Extra parameters are read one pair at a time:
 * row count, cursor mark, URL suffix and commit mode are written to the builder here, and any
 * other pair goes to the base on its own. Execute builds a bare query from the searcher, the page
 * size, and the first cursor mark and URL suffix held in ExtendedSearchParameters. Update
 * operations are mapped to the update handler type.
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
    public class SolrQueryLayerSearchAndUpdateDocs : SolrQueryLayer
    {
        /// <summary>
        ///  Handles extra parameters in the query
        /// </summary>

        protected internal override void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            if (extraParams != null)
            {
                foreach (KeyValuePair<string, string> kvp in extraParams)
                {
                    EdgeExtendedParams extendedParam = EdgeExtendedParams.None;
                    Enum.TryParse(kvp.Key, out extendedParam);
                    switch (extendedParam)
                    {
                        case EdgeExtendedParams.UpdateRows:
                            int rows = 0;
                            // A non-numeric value leaves rows at 0, so "abc" sends updateRows=0.
                            int.TryParse(kvp.Value, out rows);
                            queryBuilder.AddSearchParameter("updateRows", rows.ToString());
                            break;
                        case EdgeExtendedParams.CursorMark:
                            queryBuilder.AddSearchParameter("cursorMark", kvp.Value);
                            break;
                        case EdgeExtendedParams.AppendUrlParam:
                            queryBuilder.AppendUrlParam = kvp.Value;
                            break;
                        case EdgeExtendedParams.Commit:
                            bool commit = false;
                            // bool.TryParse accepts true in any letter case. Every other value,
                            // including false or an unreadable one, sends softCommit=true instead,
                            // so each Commit pair adds exactly one of the two.
                            bool.TryParse(kvp.Value, out commit);
                            if ( commit )
                            {
                                queryBuilder.AddSearchParameter("commit", true.ToString().ToLower());
                            }
                            else
                            {
                                queryBuilder.AddSearchParameter("softCommit", true.ToString().ToLower());
                            }
                            break;
                        default:
                            // Passes only this pair to the base.
                            base.HandleExtraParameters(queryBuilder, new[] { kvp });
                            break;
                    }

                }
            }
        }

        protected override int GetHanlderType(SolrOperationType type)
        {
            // This default is overwritten in both branches; only Update is mapped here and every
            // other type uses the base mapping.
            int hanlderType = (int) InfoRetrievalOperationType.Search;
            switch (type)
            {
                case SolrOperationType.Update:
                    hanlderType = (int) InfoRetrievalOperationType.Update;
                    break;
                default:
                    hanlderType = base.GetHanlderType(type);
                    break;
            }

            return hanlderType;
        }

        public override CVSearchResp Execute(string queryString, uint pagesize, ulong offset)
        {
            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher);

            // An unchecked cast lets a page size above int.MaxValue wrap, so 4294967295 becomes
            // -1.
            queryBuilder.Rows = (int)pagesize;

            // Only the first value of each list is used. A missing key or an empty list leaves the
            // builder without a URL suffix or cursor mark.
            List<string> appendUrl = ExtendedSearchParameters.ContainsKey(EdgeExtendedParams.AppendUrlParam.ToString()) ? ExtendedSearchParameters[EdgeExtendedParams.AppendUrlParam.ToString()] : null;
            if (appendUrl != null && appendUrl.Count > 0)
            {
                queryBuilder.AppendUrlParam = appendUrl[0];
            }

            List<string> cursorMarkParams = ExtendedSearchParameters.ContainsKey(EdgeExtendedParams.CursorMark.ToString()) ? ExtendedSearchParameters[EdgeExtendedParams.CursorMark.ToString()] : null;
            if (cursorMarkParams != null && cursorMarkParams.Count > 0)
            {
                queryBuilder.AddSearchParameter("cursorMark", cursorMarkParams[0]);
            }

            DM2SolrSearchResults solrResults = new DM2SolrSearchResults(queryBuilder);

            return CreateSearchResponse(queryBuilder, solrResults);
        }

    }
}

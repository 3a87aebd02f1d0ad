/*
 * Extends the base facet set with job state, error number and job id facets for reporting queries.
 * The state facet is sent as three query facets, one per state, each built from the terms
 * configured in ExtendedSearchParameters. ConvertToValue turns a state filter value into the same
 * kind of expression so filtering matches the facet counts. PopulateFacetParam copies state
 * buckets straight into string parameters, and other fields go to the base.
 */
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;


namespace SolrIRPlugin
{
    /// <summary>
    /// Class for reporting solr queries
    /// </summary>
    public class SolrQueryLayerReporting : SolrQueryLayer
    {
        /// <summary>
        /// These names are the key suffix of each state query facet and the values ConvertToValue
        /// matches on.
        /// </summary>
        private const string ciStateSuccess = "Success";
        private const string ciStateFailure = "Failure";
        private const string ciStateSkipped = "Skipped";

        public SolrQueryLayerReporting():base()
        {
            logger.DebugLvl("SolrQueryLayerReporting::SolrQueryLayerReporting", 4, JobId, "Creating SolrQueryLayerReporting object");
        }

        protected override void PopulateDefaultFacetFields()
        {
            // The base defaults are kept and the three reporting fields are added after them.
            base.PopulateDefaultFacetFields();
            SetFacetData("cistate", null);
            SetFacetData("errno", null);
            SetFacetData("jid", null);
        }

        protected override void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
        {
            string tag = string.Empty;
            // Unlike other layers, the exclusion tag is added only for selected fields.
            if (selectedFacets.ContainsKey(s))
            {
                tag = string.Format("{{!ex={0}}}", s.Substring(0, 2));
            }
            string clientName = GetClientFieldName(s);
            switch (s)
            {
                case "jid":
                case "errno":
                    // jid and errno are plain field facets with score query, MinCount 0 and paging
                    // from facetsAdditionalInfo or defaultFacetCount.
                    DM2SolrFacet queryScoreFacet = new DM2SolrFacet(s, tag);
                    queryScoreFacet.MinCount = 0;
                    queryScoreFacet.AddQuery("_val_:score");
                    if (facetsAdditionalInfo.ContainsKey(clientName))
                    {
                        queryScoreFacet.Offset = facetsAdditionalInfo[clientName].offset;
                        queryScoreFacet.Limit = facetsAdditionalInfo[clientName].count;
                    }
                    else queryScoreFacet.Limit = defaultFacetCount;
                    queryBuilder.AddFacet(queryScoreFacet);
                    break;

                case "cistate":
                    // Each expression is "{!ex=dt key=cistate:Success}" followed by an OR query
                    // over the configured values, so it counts documents in that state while
                    // ignoring filters tagged dt.
                    string successExpression = string.Format(@"{{!ex=dt key={0}:{1}}}", s, ciStateSuccess) + BuildQuery("CISTATE", ExtendedSearchParameters[ExtendedParams.CIStateSuccess.ToString()], QueryOperator.OR, false, false);
                    string failureExpression = string.Format(@"{{!ex=dt key={0}:{1}}}", s, ciStateFailure) + BuildQuery("CISTATE", ExtendedSearchParameters[ExtendedParams.CIStateFailure.ToString()], QueryOperator.OR, false, false);
                    string skippedExpression = string.Format(@"{{!ex=dt key={0}:{1}}}", s, ciStateSkipped) + BuildQuery("CISTATE", ExtendedSearchParameters[ExtendedParams.CIStateSkipped.ToString()], QueryOperator.OR, false, false);

                    List<string> expressions = new List<string>();
                    expressions.Add(successExpression);
                    expressions.Add(failureExpression);
                    expressions.Add(skippedExpression);

                    // The three expressions are sent together as query facets instead of a field
                    // facet on cistate.
                    AddQueryFacet(queryBuilder, expressions);
                    break;
                default:
                    base.CreateFacetRequest(s, queryBuilder);
                    break;

            }
        }

        protected override void PopulateFacetParam(string resultName, databrowseMsg.FacetInfo facetInfo, KeyValuePair<string, int> facet, bool selected, bool custom, bool dispNameRequired = false, bool dropFacetKeyEscapeChars = false)

        {
            switch (resultName)
            {
                // State buckets are copied with their key, count and the caller's selected and
                // custom flags.
                case "cistate":
                    if (facetInfo.stringParameter == null)
                    {
                        facetInfo.stringParameter = new List<databrowseMsg.StringParameter>();
                    }
                    databrowseMsg.StringParameter stringParam = new databrowseMsg.StringParameter();
                    stringParam.name = facet.Key;
                    stringParam.count = facet.Value;
                    stringParam.selected = selected;
                    stringParam.custom = custom;
                    facetInfo.stringParameter.Add(stringParam);
                    break;

                default:
                    base.PopulateFacetParam(resultName, facetInfo, facet, selected, custom, dispNameRequired, dropFacetKeyEscapeChars);
                    break;

            }

        }

        protected override string ConvertToValue(string fieldName, string value)
        {
            string val = value;

            switch (fieldName)
            {
                case "CISTATE":
                    // Surrounding quotes are removed before comparing; the comparison is ordinal,
                    // so "success" matches no state.
                    value = value.Trim(new[] { '"' });

                    if (string.Equals(value, ciStateSuccess))
                    {
                        // Builds the same expression as the facet request, but with lowercase
                        // "cistate" as the field.
                        val = string.Format(@"{{!ex=dt key={0}:{1}}}", "cistate", ciStateSuccess) + BuildQuery("cistate", ExtendedSearchParameters[ExtendedParams.CIStateSuccess.ToString()], QueryOperator.OR, false, false);
                    }

                    else if (string.Equals(value, ciStateFailure))
                    {
                        val = string.Format(@"{{!ex=dt key={0}:{1}}}", "cistate", ciStateFailure) + BuildQuery("cistate", ExtendedSearchParameters[ExtendedParams.CIStateFailure.ToString()], QueryOperator.OR, false, false);
                    }

                    else if (string.Equals(value, ciStateSkipped))
                    {
                        val = string.Format(@"{{!ex=dt key={0}:{1}}}", "cistate", ciStateSkipped) + BuildQuery("cistate", ExtendedSearchParameters[ExtendedParams.CIStateSkipped.ToString()], QueryOperator.OR, false, false);
                    }
                    // An unmatched CISTATE value returns the original input, quotes included.
                    break;
                default:
                    val = base.ConvertToValue(fieldName, value);
                    break;
            }

            return val;
        }

        public override void InitializeDataStructures(bool initHosts = true)
        {
            base.InitializeDataStructures(initHosts);
        }
    }
}

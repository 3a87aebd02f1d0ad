/*
 * Adapts the generic Solr query layer to review-set searches on rSolr. It adds tagGuid and
 * topicTag_ss to the default facets and builds the tagGuid facet as a terms filter over the user's
 * tag list. It maps contentid, viewsourceurl and the XML tagHistory node onto result items. It
 * also adjusts score sorting and query expansion around the base search setup.
 */
using DM2WebLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;

using DM2ContentIndexingMsg;

using DM2WebLib.Utils;

using org.apache.solr.SolrSharp.Query;

using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;

namespace SolrIRPlugin
{
	/// <summary>
	/// Solr Query layer implementation for review set search using rSolr
	/// </summary>
	public class SolrQueryLayerRSOLR : SolrQueryLayer
	{
		/// <summary>
		/// Both review-set facets are registered before the base defaults.
		/// </summary>
		protected override void PopulateDefaultFacetFields()
		{
			SetFacetData("tagGuid", null);
			SetFacetData("topicTag_ss", null);
			base.PopulateDefaultFacetFields();
		}
		
		/// <summary>
		/// Overrides the default Behavior and add the distributed or local replica of taggroup.
		/// </summary>
		/// <param name="s">facet identifier</param>
		/// <param name="queryBuilder">associated querybuilder</param>
		protected override void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
		{
			string facetCondition = string.Empty;
			switch (s)
			{
				// Facet is requested only when UserTagInfo exists and holds tags. A present but
				// empty list skips the facet silently, while a missing key logs a debug message.
				case "tagGuid":
					{
						if (ExtendedSearchParameters.ContainsKey(ExtendedParams.UserTagInfo.ToString()))
						{
							List<string> userTagInfo = ExtendedSearchParameters[ExtendedParams.UserTagInfo.ToString()];
							if (userTagInfo != null && userTagInfo.Any()) 
							{
								// Doubled braces are format escapes; tags ["a","b"] give
								// {!terms=a,b}.
								facetCondition = string.Format("{{!terms={0}}}", 
									string.Join(",", ExtendedSearchParameters[ExtendedParams.UserTagInfo.ToString()]));
								CreateDefaultFacetRequest(s.Substring(0, "tagGuid".Length),
								facetCondition, queryBuilder);
							}
						}
						else
						{
							logger.DebugLvl("CreateFacetRequest", 
								(int) (DM2Constants.CV_INFORMATION_LEVEL.SESSION_LEVEL),
								JobId,
								"UserTag is not populated. Skipping the Tagguid facet for review set");
						}
					}
					break;

				// Every facet other than tagGuid uses the base handling.
				default:
					base.CreateFacetRequest(s,queryBuilder);
					break;
			}
		}

        protected override bool PopulateGeneralItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            // Handled names return true even when tagHistory is blank or fails to parse; other
            // names return the base result.
            bool foundPropValue = true;
            switch (propName)
            {
                case "tagHistory":
					if (!string.IsNullOrWhiteSpace(propValue))
					{
						System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();

						try
						{
							// Wrapping InnerXml in one HistoryList root lets a run of sibling str
							// elements load as a single document; each str text becomes one
							// TAGHISTORY value.
							xmlDoc.LoadXml("<HistoryList>" + childNode.InnerXml + "</HistoryList>");

							// Custom properties and their list are created only when missing, so
							// existing entries are kept.
							if (resultItem.customProperties == null)
								resultItem.customProperties = new NameValueMaps();
							if (resultItem.customProperties.nameValues == null)
								resultItem.customProperties.nameValues = new List<NameValueMap>();

							NameValueMap namevalue = new NameValueMap
							{
								name = "TAGHISTORY",
								values = new List<string>()
							};

							XmlNodeList historyList = xmlDoc.SelectNodes("//str");
							// TAGHISTORY entry is added only when at least one str node exists.
							if (historyList != null && historyList.Count > 0)
							{
								foreach (XmlNode resultNode in historyList)
								{
									namevalue.values.Add(resultNode.InnerText);
								}

								resultItem.customProperties.nameValues.Add(namevalue);
							}
						}
						catch (Exception ex)
						{
							// Parse failures are logged with the document id and do not stop
							// populating the item.
							logger.Error("SolrQueryLayerRSOLR:PopulateGeneralItems", "Exception when evaluating tag history:[{0}] for contentid:[{1}]", ex.Message, resultItem.documentId);
						}
					}
					break;

				case "contentid":
                    resultItem.documentId = propValue;
                    break;

                case "viewsourceurl":
                    resultItem.viewsourceurl = propValue;
                    break;

                default:
                    foundPropValue = base.PopulateGeneralItems(childNode, propName, propValue, resultItem);
                    break;
            }

            return foundPropValue;
        }

		/// <summary>
		/// Sets the search parameters specific to rsolr
		/// </summary>
		/// <param name="queryBuilder"></param>
		protected override void SetSearchParameters(DM2SolrQueryBuilder queryBuilder)
		{
			// With explicit sorts, sorting by score is turned off; the flag is set before the base
			// parameters are built.
			if (queryBuilder.Sorts != null && queryBuilder.Sorts.Length > 0)
			{
				queryBuilder.DisableSortByScore = true;
			}

			base.SetSearchParameters(queryBuilder);

			// List Contains compares exactly, so only the value "False" sends expandquery=false;
			// "false" does not match.
			if (ExtendedSearchParameters.ContainsKey(ExtendedParams.ExpandQuery.ToString()) &&
				ExtendedSearchParameters[ExtendedParams.ExpandQuery.ToString()].Contains(bool.FalseString))
			{
				queryBuilder.AddSearchParameter("expandquery", bool.FalseString.ToLower());
			}
		}
	}
}

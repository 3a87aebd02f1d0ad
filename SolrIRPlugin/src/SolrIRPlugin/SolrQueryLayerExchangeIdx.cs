using System;
using System.Collections.Generic;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using Pelvevel.Utils;
using SolrIRPlugin.SolrQuery;
using Constants = Pelvevel.InfoRetrieval.Constants;

namespace SolrIRPlugin
{
	/// <summary>
	/// Solr Query layer for Edge/Email/O365 indexing implementation
	/// </summary>
	public class SolrQueryLayerExchangeIdx: SolrQueryLayerCommon
	{
		/// <summary>
		/// Instantiates a new instance of solr query layer for edge parent child hierarchies
		/// </summary>
		public SolrQueryLayerExchangeIdx()
		{
			//Escape all special charaters here
			EscapeSpecialCharacters = true;
		}

		/// <summary>
		/// Gets the query handler type to be used for operation type.
		/// </summary>
		/// <param name="type">operation type</param>
		/// <returns>query handler type</returns>
		protected override int GetHanlderType(SolrQueryLayer.SolrOperationType type)
		{
			// Insert, delete and update get handler types 4, 9 and 5; every other operation keeps
			// the handler type chosen by the base class.
			int handlerType = 0;
			switch (type)
			{
				case SolrOperationType.Insert:
				handlerType = 4;
				break;
				case  SolrOperationType.Delete:
				handlerType = 9;
				break;
				case SolrOperationType.Update:
				handlerType = 5;
				break;
				default:
				handlerType = base.GetHanlderType(type);
				break;
			}
			
			return handlerType;
		}

		/// <summary>
		/// Builds solr specific parameters from extra configured values.
		/// </summary>
		/// <param name="queryBuilder">Query builder that will be used.</param>
		/// <param name="extraParams">IEnumrable type of extra params</param>
		 protected internal override void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            // These locals stay at their defaults when a key is absent or its value fails to
            // parse, so a bad value is still sent as "false" or "0" for the keys that always add a
            // parameter.
            bool addVersion = false;
			bool commit = false;
			int maxVersions = -1;
			int updateRows = 0;
			List<KeyValuePair<string, string>> otherParams = new List<KeyValuePair<string, string>>();
            
            //Handle the extra params if any exists.
            if (extraParams != null)
            {
                foreach (KeyValuePair<string, string> extraparam in extraParams)
                {
                    // A key that is not an EdgeExtendedParams name parses to None and falls
                    // through to the base handler.
                    EdgeExtendedParams extraParamValue = EdgeExtendedParams.None;
                    Enum.TryParse<EdgeExtendedParams>(extraparam.Key, out extraParamValue);

                    switch (extraParamValue)
                    {
                        case EdgeExtendedParams.AddVersion:
							bool.TryParse(extraparam.Value, out addVersion);
                            queryBuilder.AddSearchParameter("addversion", addVersion.ToString().ToLower());
                            break;
						case EdgeExtendedParams.Commit:
							bool.TryParse(extraparam.Value, out commit);
							// A false or unparsable Commit value still sends softCommit=true, so a
							// Commit key always asks for some commit.
							if (commit) {
								queryBuilder.AddSearchParameter("commit", true.ToString().ToLower());
							} else {
								queryBuilder.AddSearchParameter("softCommit", true.ToString().ToLower());
							}
							break;
						case EdgeExtendedParams.MaxVersions:
							// A failed parse leaves maxVersions at 0, not -1, because int.TryParse
							// zeroes its out value.
							int.TryParse(extraparam.Value, out maxVersions);
							queryBuilder.AddSearchParameter("maxversions", maxVersions.ToString());
							break;
						case EdgeExtendedParams.DropAllVersions:
							bool dropAllVersions = false;
							bool.TryParse(extraparam.Value, out dropAllVersions);
							// DropAllVersions is sent only when true; a false or unparsable value
							// adds nothing.
							if(dropAllVersions) {
								queryBuilder.AddSearchParameter("dropallversions", true.ToString().ToLower());
							}
							break;
						case EdgeExtendedParams.UpdateRows:
							int.TryParse(extraparam.Value, out updateRows);
							queryBuilder.AddSearchParameter("updateRows", updateRows.ToString());
							break;
                        default:
							//Handle the common parameters.
							otherParams.Add(extraparam);
                            break;
                    }
                }
			} 

			if (otherParams.Count > 0)
			{
				base.HandleExtraParameters(queryBuilder, otherParams);
			}

			// Added on every call, even when extraParams is null or empty.
			queryBuilder.AddSearchParameter("disableAtomicCheck", true.ToString().ToLower());
        }

        /// <summary>
        /// Creates Search Response from the input. Since the actual search is done by the wrapper, the result is already constructed.
        /// </summary>
        /// <param name="queryBuilder">Associated Query builder that contains the context for which search ys being performed.</param>
        /// <param name="solrResults">Solr Results for constructing the response.</param>
        /// <returns>Constructed response</returns>
        public override CVSearchResp CreateSearchResponse(DM2SolrQueryBuilder queryBuilder, SolrResults.DM2SolrSearchResults solrResults)
        {
            // Handler types 0, 5 and 15 build a full response in the base class; the others return
            // only the hit count from solrResults.Rows.
            if (queryBuilder.QueryHandlerType == 0 ||
                queryBuilder.QueryHandlerType == 5 ||
                queryBuilder.QueryHandlerType == 15)
            {
                return base.CreateSearchResponse(queryBuilder, solrResults);
            }

            CVSearchResp response = new CVSearchResp
                                    {
                                        proccessingInfo = new GProcessingInfo
                                                          {
                                                              totalHits = solrResults.Rows
                                                          }
                                    };
			
            return response;
        }

		/// <summary>
		/// Overridden for special handling of insert
		/// </summary>
		/// <param name="insertString">Update/Delete Query</param>
		/// <param name="extraParams">Conditions required</param>
		/// <param name="opType">Insert or Delete</param>
		/// <returns>CVSearchResp</returns>
		protected override CVSearchResp Insert(string insertString, IEnumerable<KeyValuePair<string, string>> extraParams, SolrOperationType opType)
		{
			CVSearchResp response = new CVSearchResp();
			//There might be multiple hosts of solr associated with the same identifier; an empty insert is sent to each of them.
			if (string.IsNullOrEmpty(insertString) && hosts.Count > 1)
			{
				foreach (HostInfo hInfo in hosts)
				{
					// Re-points the engine at this host before each send; afterwards the engine
					// stays on the last host in the list.
					InitializeSolrEngine(hInfo);
					response = base.Insert(insertString, extraParams, opType);
				}

			}
			else {
				response = base.Insert(insertString, extraParams, opType);
			}
			
			return response;
		}

		public override string BuildRecursiveUpdateQuery(List<string> values,
			string query,
			string subQuery,
			string updateCondition,
			string mainQueryFetchFieldName,
			string subQueryQFieldName, 
			bool softCommit, 
			bool incrementTicks)
		{
			//main and subquery are in the v1 schema. This function is used for updating child records based on the parent records.
			string logTag = "SolrQueryLayerExchangeIdx:BuildRecursiveUpdateQuery";

			// Values are joined with no separator, so each entry must already be a complete XML
			// fragment.
			string valuesString = String.Join("",values );

			// This function is used in 2 cases.
			// 1. Propogating parent pseudo deletes to children. 
			// 2. Adding the path to all the child objects if path for parents changes.
			
			#region Step 1

			//All the replacing and append gymnastics only needed because the input query is of the kind (x y).
			query = SolrQueryLayerEdgeCloud.StripOuterParentheses(query);

			string graphQueryString = 
				this.BuildGraphQueryParameter(GetDefaultSolrFieldName(Constants.IndexItemProperties.PARENT_GUID), 
				GetDefaultSolrFieldName(Constants.IndexItemProperties.CONTENTID), query, true, subQuery);

			// The graph query is wrapped in CDATA so that its characters survive inside the XML
			// update document; the values follow it inside the same doc element.
			valuesString = @"<doc><query>" + Helpers.EncodeStringInCDATA(graphQueryString, false) + "</query>" + valuesString + "</doc>";

			// Logged at error level, so the full update document appears even when debug logging
			// is off.
			logger.Error(logTag, "Update Query:" + valuesString);

			return valuesString;
			#endregion
		}
	}
}

using DM2WebLib;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Linq;

using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;


using DM2ContentIndexingMsg;

using DM2WebLib.Utils;
using org.apache.solr.SolrSharp.Query;

using SolrIRPlugin.SolrQuery;
using Constants = Pelvevel.InfoRetrieval.Constants;

namespace SolrIRPlugin
{
	/// <summary>
	/// Solr Query Layer Implementation for Office 365 data
	/// </summary>
	public class SolrQueryLayerOneDrive: SolrQueryLayerDatacubeFS
	{
		protected override void SetRoutingKey(DM2SolrQueryBuilder queryBuilder, string key)
		{
			// A trailing "!" is appended once, for example "tenant1" becomes "tenant1!"; a null
			// key is passed through unchanged.
			if(key != null && key.EndsWith("!") == false)
			   key += "!";

			queryBuilder.AddSearchParameter(QueryBuilder.ROUTING_KEY, key);
		}

		/// <summary>
		/// Builds solr specific parameters from extra configured values.
		/// </summary>
		/// <param name="queryBuilder">Query builder that will be used.</param>
		/// <param name="extraParams">IEnumrable type of extra params</param>
		 protected internal override void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
		{
			
			//Handle the extra params if any exists.
			if (extraParams != null)
			{
				foreach (KeyValuePair<string, string> extraparam in extraParams)
				{
					EdgeExtendedParams extraParamValue = EdgeExtendedParams.None;
					Enum.TryParse<EdgeExtendedParams>(extraparam.Key, out extraParamValue);

					switch (extraParamValue)
					{
						case EdgeExtendedParams.SkipUpdateIfDocExistsForDocType :
							// These two parameters are forwarded only when their value is
							// non-empty.
							if (!string.IsNullOrEmpty(extraparam.Value))
							{
								queryBuilder.AddSearchParameter("skipUpdateIfDocExistsForDocType", extraparam.Value);
							}
							break;
						case EdgeExtendedParams.IndexingClientType:
							if (!string.IsNullOrEmpty(extraparam.Value))
							{
								queryBuilder.AddSearchParameter("indexingClientType", extraparam.Value);
							}
							break;
						default:
							 //Handle the common parameters.
							base.HandleExtraParameters(queryBuilder, new[] { extraparam });
							break;
					}
				}
			} 
		 }
	}

	/// <summary>
	/// Solr Query Layer Implementation for all view - V2 schema
	/// </summary>
	public class SolrQueryLayerAllView : SolrQueryLayerCommon
	{
		protected bool v2Schema = false;

		/// <summary>
		/// Instantiates a new instance of solr query layer for all view fields
		/// </summary>
		public SolrQueryLayerAllView(bool v2schema)
			: base()
		{
			// This value drives Isv2schema, which decides whether the cistate field is requested.
			v2Schema = v2schema;

			//For fileSearch and EmailMessageSearch enabled
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings
                                                  (
                                                     SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                                                     SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                                                     SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                                                     SolrFieldMapping.GetContentStoreAllViewFieldMapping()
                                                  );
        }

		protected override bool Isv2schema()
		{
			return v2Schema;
		}

		protected override void PopulateDefaultFacetFields()
		{
			//For fileSearch and Email are Different, these two facets are not supported by solr
			if (enableFileSearch == enableEmailSearch)
			{
				SetFacetData(IProfileFields.MODIFIED_TIME, null);
				SetFacetData(IProfileFields.SIZE_IN_KB, null);
				SetFacetData(IProfileFields.CLIENT_ID, null);
				SetFacetData(IProfileFields.DATA_TYPE, null);
			}
			else
			{
				base.PopulateDefaultFacetFields();
			}
		}

		/// <summary>
		/// Set the Facet Query for solr
		/// </summary>
		/// <param name="queryBuilder">DM2SolrQueryBuiler object for adding facet query</param>
		protected override void SetFacetQuery(DM2SolrQueryBuilder queryBuilder)
		{
			// Facets valid for only files or only email are removed when both searches, or
			// neither, are on, and this happens before the base class builds the facet query.
			if (enableFileSearch == enableEmailSearch)
			{
				foreach (var item in IProfileFields.FileSystemOnlyFacets)
				{
					logger.DebugLvl("SolrQueryLayerAllView:SetFacetQuery", (int)(DM2Constants.CV_INFORMATION_LEVEL.SESSION_LEVEL), JobId, 
						"Removing facet [" + item + "] as it cannot be supported in Files/Email view for v2 schema");
					facets.Remove(item);
				}

				foreach (var item in IProfileFields.EmailOnlyFacets)
				{
					logger.DebugLvl("SolrQueryLayerAllView:SetFacetQuery", (int)(DM2Constants.CV_INFORMATION_LEVEL.SESSION_LEVEL), JobId,
						"Removing facet [" + item + "] as it cannot be supported in Files/Email view for v2 schema");
					facets.Remove(item);
				}
			}
			base.SetFacetQuery(queryBuilder);
		}

		/// <summary>
		/// Gets the Additional Solr fields to be used in Solr query based on the input field name.
		/// </summary>
		/// <param name="inputField">field name for additional solr fields</param>
		/// <returns>List of solr fields based on the fieldname</returns>
		protected internal override List<string> GetAdditionalSolrFieldNames(string inputFieldName)
		{
			List<string> customFields = null;
			switch (inputFieldName)
			{
				//For ciindexer, in the Solr V1 schema, cistate, filesize and url_s(filesystem server added url) fields were added.
				//These fields are removed in v2 schema. However, the applications relied upon cistate being populated from index service and cvipsindexcaller being populated with url(it always was and it was used in scan as well.)
				case Constants.IndexItemProperties.CISTATE:
					{
						//In Solr V1, CoreA, we assumed that only files are there that are in the core. Cistate was not populated for email data.
						//Hence this check is needed so that we do not break things in V1.
						if (Isv2schema() && !IsCloudMode)
						{
							customFields = new List<string>() { "cistate" };
						}
						break;
					}

				default:
					{
						customFields = base.GetAdditionalSolrFieldNames(inputFieldName);
						break;
					}
			}
			return customFields;
		}
	}
}

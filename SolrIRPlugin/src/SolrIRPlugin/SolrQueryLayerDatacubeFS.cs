using System.Collections.Generic;
using System.Linq;
using System.Xml;

using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;


using DM2ContentIndexingMsg;

using DM2WebLib.Utils;

using org.apache.solr.SolrSharp.Query;
using Constants = Pelvevel.InfoRetrieval.Constants;

namespace SolrIRPlugin
{
    public class SolrQueryLayerDatacubeFS : SolrQueryLayerFS
	{
		public SolrQueryLayerDatacubeFS(): base()
		{

		}

		/// <summary>
		/// These keys map to this collection's field names; all other keys fall back to the FS
		/// mapping.
		/// </summary>
		protected override internal string GetValueFromIndexProfileMap(string key)
		{
			string value = string.Empty;
			switch (key)
			{
				case Constants.IndexItemProperties.CISTATE:
					value = "ItemState";
					break;
				case Constants.IndexItemProperties.FAST_URL:
				case Constants.IndexItemProperties.CI_URL:
					value = "Url";
					break;
				case Constants.IndexItemProperties.FILE_FOLDER:
					value = "FolderName";
					break;
				case Constants.IndexItemProperties.BODY:
					value = "content";
					break;
				default:
					value = base.GetValueFromIndexProfileMap(key);
					break;
			}
			return value;
		}

		protected override internal List<string> GetAdditionalSolrFieldNames(string inputFieldName)
		{
			List<string> customFields = null;
			{
				//For ciindexer, in the Solr V1 schema, cistate, filesize and url_s(filesystem server added url) fields were added.
				//These fields are removed in v2 schema. However, the applications relied upon cistate being populated from index service and cvipsindexcaller being populated with url(it always was and it was used in scan as well.)
				switch (inputFieldName ) {
					case Constants.IndexItemProperties.CISTATE:
						{
							customFields = new List<string>() { "cistate" };
							break;
						}
					// FAST_URL asks the base map directly, so the Url override in this class is
					// not used here.
					case Constants.IndexItemProperties.FAST_URL:
						{
							customFields = new List<string>() { base.GetValueFromIndexProfileMap(inputFieldName) };
							break;
						}
					default:
						{
							customFields = base.GetAdditionalSolrFieldNames(inputFieldName);
							break;
						}
				}

			 }
			return customFields;
		}

		protected override bool PopulateGeneralItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
		{
			bool foundPropValue = false;
			switch (propName)
			{
				case IProfileFields.DateDeletedAsInt:
					// int.Parse throws on an empty or non-numeric value, and that exception is not
					// caught here.
					resultItem.dateDeleted = int.Parse(propValue);
					foundPropValue= true;
					break;

				default:
					foundPropValue = base.PopulateGeneralItems(childNode, propName, propValue, resultItem);
					break;
			}

			return foundPropValue;
		}
	   
	}
}

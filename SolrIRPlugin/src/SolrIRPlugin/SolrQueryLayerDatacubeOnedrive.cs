/*
 * Defines the OneDrive query layer on top of the Datacube FS layer. Its constructor replaces the
 * index profile map with one built from eight content-store field mappings, ending with the
 * OneDrive mapping. Its key lookup adds one more level to the FS layer's switch. CISTATE resolves
 * to "ItemState", and every other key goes to the FS lookup, so the URL, folder and body mappings
 * defined there still apply.
 */
using Pelvevel.InfoRetrieval;
using DM2WebLib.Utils;
using Pelvevel.InfoRetrieval.Constants;
using org.apache.solr.SolrSharp.Query;
using Constants = Pelvevel.InfoRetrieval.Constants;

namespace SolrIRPlugin
{
    /// <summary>
    /// Base constructors run before this constructor body, so the assignment to
    /// PrivateIndexProfileMap replaces any map they set up. The OneDrive mapping is passed last to
    /// CombineFieldMappings.
    /// </summary>
    public class SolrQueryLayerDatacubeOnedrive : SolrQueryLayerDatacubeFS
    {
		/// <summary>
		/// Instantiates a new instance of solr query layer for onedrive fields
		/// </summary>
		public SolrQueryLayerDatacubeOnedrive()
			: base()
		{
            //Create the Oncedrive extended mapping and add it to the base class
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings
                                                  (
                                                      SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreFileSystemFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreEdgeFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreVersionFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreFSFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreOneDriveFieldMapping()
                                                  );
        }

        /// <summary>
        /// Result for CISTATE is "ItemState", the same as the FS layer gives. Any other key, such
        /// as FAST_URL, still yields "Url" through the FS override.
        /// </summary>
        protected override internal string GetValueFromIndexProfileMap(string key)
		{
			string value = string.Empty;
			switch (key)
			{
				case Constants.IndexItemProperties.CISTATE:
					value = "ItemState";
					break;
				default:
					value = base.GetValueFromIndexProfileMap(key);
					break;
			}
			return value;
		}

	}
}

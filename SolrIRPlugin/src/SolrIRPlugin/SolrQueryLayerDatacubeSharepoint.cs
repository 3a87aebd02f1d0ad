/*
 * Provides the SharePoint query layer. It keeps all Datacube FS behaviour and only swaps in a
 * field map combined from the content-store base, protected, file-system, common, edge, version,
 * FS and SharePoint mappings.
 */
using Pelvevel.InfoRetrieval;
using DM2WebLib.Utils;
using Pelvevel.InfoRetrieval.Constants;
using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin
{
    /// <summary>
    /// Map assignment happens after the base constructors have run, so it replaces whatever map
    /// they set. The SharePoint mapping is the last one handed to CombineFieldMappings, after the
    /// shared content-store mappings.
    /// </summary>
    public class SolrQueryLayerDatacubeSharepoint : SolrQueryLayerDatacubeFS
    {
		/// <summary>
		/// Instantiates a new instance of solr query layer for sharepoint fields
		/// </summary>
		public SolrQueryLayerDatacubeSharepoint()
			: base()
		{
            //Create the Sharepoint extended mapping and add it to the base class
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings
                                                  (
                                                      SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreFileSystemFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreEdgeFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreVersionFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreFSFieldMapping(),
                                                      SolrFieldMapping.GetContentStoreSharePointFieldMapping()
                                                  );
        }
    }
}

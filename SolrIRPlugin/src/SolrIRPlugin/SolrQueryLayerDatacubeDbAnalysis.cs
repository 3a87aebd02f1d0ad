using Pelvevel.InfoRetrieval;
using DM2WebLib.Utils;
using Pelvevel.InfoRetrieval.Constants;
using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin
{
    /// <summary>
    /// Class to handle querying of Database Analysis Solr Collection
    /// </summary>
    public class SolrQueryLayerDatacubeDbAnalysis : SolrQueryLayerDatacubeFS
    {
		/// <summary>
		/// Instantiates a new instance of solr query layer for database access history fields
		/// </summary>
		public SolrQueryLayerDatacubeDbAnalysis()
			: base()
		{
        }
	}
}

using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;


using DM2ContentIndexingMsg;

using DM2WebLib.Utils;
using Pelvevel.Utils;

namespace SolrIRPlugin
{
	/// <summary>
	/// Solr Query layer for Edge/Exchange/O365 indexing implementation
	/// </summary>
	public class SolrQueryLayerDatacubeExchange: SolrQueryLayerExchangeIdxCloud
	{
		/// <summary>
		/// Instantiates a new instance of solr query layer for exchange parent child hierarchies
		/// </summary>
		public SolrQueryLayerDatacubeExchange ()
		{
		}
	}
}

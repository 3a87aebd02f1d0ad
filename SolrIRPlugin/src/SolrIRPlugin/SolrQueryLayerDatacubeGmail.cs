using Pelvevel.InfoRetrieval;
using DM2WebLib.Utils;
using Pelvevel.InfoRetrieval.Constants;
using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin
{
    /// <summary>
    /// Adds no behaviour; it uses the DatacubeFS layer unchanged.
    /// </summary>
    public class SolrQueryLayerDatacubeGmail : SolrQueryLayerDatacubeFS
	{
		/// <summary>
		/// Instantiates a new instance of solr query layer for Gmail fields
		/// </summary>
		public SolrQueryLayerDatacubeGmail()
			: base()
		{
		}
	}
}

/*
 * Inherits all its behavior from SolrQueryLayerDownloadCenter and adds no members.
 */
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;


namespace SolrIRPlugin
{
    public class SolrQueryLayerSoftwareStore : SolrQueryLayerDownloadCenter
    {
    }
}

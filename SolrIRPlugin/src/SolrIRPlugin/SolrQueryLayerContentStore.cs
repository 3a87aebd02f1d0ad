/*
 * Content-store query layer that keeps every handler type from the base class except Insert, which
 * it replaces with 18.
 */
using Pelvevel.InfoRetrieval.Constants;
using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query.Highlights;
using org.apache.solr.SolrSharp.Query.Parameters;

namespace SolrIRPlugin
{
    public class SolrQueryLayerContentStore : SolrQueryLayer
    {
        protected override int GetHanlderType(SolrQueryLayer.SolrOperationType type)
        {
            // The base value is computed first, so all other operation types keep it unchanged.
            int command = base.GetHanlderType(type);
            switch (type)
            {
                case SolrOperationType.Insert:
                    command = 18;
                    break;
                default:
                    break;
            }
            return command;
        }

    }
}

using System.Xml;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Results;

namespace SolrIRPlugin.SolrResults
{
    /// <summary>
    /// Answer of an update-by-query request: how many documents matched (TotalResults), how many
    /// were changed, and the error message when the update failed.
    /// </summary>
    public class DM2SolrUpdateResults : SearchResults<XmlNode>
    {
        public DM2SolrUpdateResults(QueryBuilder queryBuilder)
            : base(queryBuilder)
        {
        }

        public long UpdatedResults
        {
            get { return UpdatedRows; }
        }

        protected override XmlNode InitSearchRecord(XmlNode xn)
        {
            return xn;
        }
    }
}

/*
 * Extends the SolrSharp Query type with one extra settable string, held in a private field and
 * exposed through the SolrQuery property.
 */
using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin.SolrQuery
{
    /// <summary>
    /// Solr query
    /// </summary>
    public class DM2SolrQuery : org.apache.solr.SolrSharp.Query.Query
    {       
        private string solrQueryString;       

        public DM2SolrQuery() : base()
        {

        }        

        public string SolrQuery { get => solrQueryString; set => solrQueryString = value; }
    }
}

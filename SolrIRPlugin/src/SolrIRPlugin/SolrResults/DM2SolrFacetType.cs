/*
 * Four facet kinds with implicit values, TEXT 0 through RANGE 3.
 */
namespace SolrIRPlugin.SolrResults
{
    public enum DM2SolrFacetType
    {
        TEXT,
        DATE,
        QUERY,
        RANGE
    }
}

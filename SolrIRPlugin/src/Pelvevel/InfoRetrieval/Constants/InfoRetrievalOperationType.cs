namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Operations of the search-and-update layer; each value is the QueryHandlerType code of the
    /// handler it goes to.
    /// </summary>
    public enum InfoRetrievalOperationType
    {
        Search = QueryHandlerType.SolrHandler,
        Update = QueryHandlerType.SearchAndUpdateHandler
    }
}

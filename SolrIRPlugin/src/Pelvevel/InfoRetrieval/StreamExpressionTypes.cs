namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Stream sources a query layer can create.
    /// </summary>
    public enum StreamExpressionTypes
    {
        SEARCH,
        FACET,
        STATS,
        GRAPH
    }
}

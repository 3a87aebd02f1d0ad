namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Stream decorators a query layer can create around other streams.
    /// </summary>
    public enum StreamDecoratorTypes
    {
        HAVING,
        INNER_JOIN,
        MERGE,
        GROUP,
        ROLLUP,
        SORT,
        FETCH,
        SELECT,
        TOP,
        CVDIFF
    }
}

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Boolean operator between the values of a facet.
    /// </summary>
    public enum IRBooleanOperator
    {
        FTAnd,
        FTOr
    }
}

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Comparison of a facet bin against its value.
    /// </summary>
    public enum IRComparisonOperator
    {
        FTEquals
    }
}

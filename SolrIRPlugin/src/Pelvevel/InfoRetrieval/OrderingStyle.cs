namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Order asked for or applied to the values of a facet.
    /// </summary>
    public enum OrderingStyle
    {
        None
    }
}

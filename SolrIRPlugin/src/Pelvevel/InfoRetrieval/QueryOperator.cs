namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// How the parts of a built query are joined.
    /// </summary>
    public enum QueryOperator
    {
        AND,
        OR
    }
}

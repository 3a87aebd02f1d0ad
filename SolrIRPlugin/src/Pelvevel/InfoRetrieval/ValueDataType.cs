namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Kind of value a modifier carries.
    /// </summary>
    public enum ValueDataType
    {
        literal
    }
}

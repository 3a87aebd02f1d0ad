namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// How a result collection gathers the results of several searches.
    /// </summary>
    public enum ResultsAccumulationMode
    {
        None
    }
}

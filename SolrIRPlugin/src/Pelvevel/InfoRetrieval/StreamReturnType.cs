namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Form in which stream results are handed back.
    /// </summary>
    public enum StreamReturnType
    {
        CVSEARCH_RESPONSE_READER,
        RAW_STREAM
    }
}

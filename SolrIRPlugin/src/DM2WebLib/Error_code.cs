namespace DM2WebLib
{
    /// <summary>
    /// Error codes of the web library's exceptions.
    /// </summary>
    public enum Error_code
    {
        e_InternalErr = 1,
        e_SolrInternalError = 2
    }
}

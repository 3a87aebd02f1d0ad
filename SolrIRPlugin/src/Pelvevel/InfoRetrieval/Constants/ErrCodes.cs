namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Error codes a query layer puts in a search response.
    /// </summary>
    public enum ErrCodes
    {
        SEARCH_SERVER_DOWN_CODE = 1
    }
}

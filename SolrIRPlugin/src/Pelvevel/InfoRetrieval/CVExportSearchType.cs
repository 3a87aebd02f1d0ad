namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Kind of search-results export.
    /// </summary>
    public enum CVExportSearchType
    {
        EXPORT_SEARCH_RESULTS,
        EXPORT_DUPLICATE_FILES_RESULTS
    }
}

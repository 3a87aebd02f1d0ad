using Pelvevel.InfoRetrieval;

namespace DM2WebLib
{
    /// <summary>
    /// What an export of search results writes: its kind, the fields (null: the query's field
    /// list), and for duplicate-file exports the summary and detailed statistics switches.
    /// </summary>
    public class ExportResultsInput
    {
        public CVExportSearchType exportType;
        public string[] fields;
        public bool getSummary;
        public bool detailedStatisticsExport;
    }
}

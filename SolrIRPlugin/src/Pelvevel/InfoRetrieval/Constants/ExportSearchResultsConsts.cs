/*
 * Collects const strings for exporting search results: the name of an application DLL, a
 * compression executable and a parameter file, plus the keys under which export settings are
 * passed. Being const, each value is compiled into its callers, so a changed value reaches them
 * only after they are rebuilt.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public class ExportSearchResultsConsts
    {
        public const string APPLICATION_NAME = "CvExportSearchResultsCore.dll";
        public const string PARAMETER_FILENAME = "Parameters.txt";
        public const string STATS_SEARCH_FIELD_PARAM = "statsField";
        public const string EXPORT_APPLIED_FILTERS_PARAM = "filters";
        public const string EXPORT_FILE_TYPE_PARAM = "fileType";
        public const string EXPORT_CONTAINER_TYPE_PARAM = "containerType";
        public const string EXPORT_CONTAINER_NAME = "containerName";
        public const string EXPORT_CONTAINER_GUID = "containerGUID";
        public const string EXPORT_NAME_PARAM = "exportName";
        public const string STATS_SEARCH_FACET_FIELD_PARAM = "statsFacetField";
        public const string COMPRESSION_APPLICATION_NAME = "7z.exe";
        public const string EXPORT_OUTPUT_TYPE = "writer";
    }
}

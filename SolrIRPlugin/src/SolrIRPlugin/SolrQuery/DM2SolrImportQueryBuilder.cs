using Pelvevel.InfoRetrieval.Constants;
using DM2ContentIndexingMsg;
using org.apache.solr.SolrSharp.Configuration;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using XmlManagedMsg;


namespace SolrIRPlugin.SolrQuery
{
    /// <summary>
    /// To build the SolrQuery for Solr Import Command
    /// </summary>
    public class DM2SolrImportQueryBuilder : DM2SolrQueryBuilder
    {
        /// <summary>
        /// Properties for the Import command from Remote Solr
        /// </summary>
        private const string CVLITERAL = "cvliteral";

        /// <summary>
        /// Names below are sent as-is as entry names in the import request XML, so changing one
        /// changes what the receiving server reads.
        /// </summary>
        private const string ALLFIELDS = "allFields";
        private const string COMMIT = "commit";
        private const string EXCLUDE = "remotesolr.exclude";
        private const string EXCLUDEFIELDS = "excludeFields";
        private const string EXTRACT_ZIPPED_FIELDS = "extractZippedFieldsDocs";
        private const string TOKEN = "token";
        private const string NO_SORT = "noSort";
        private const string OPTYPE = "operation_type";
        private const string PROCESSOR = "solr.processor";
        private const string MARK = "mark";
        private const string SKIP_MERGE_FIELDS = "solr.transformfieldoption.skipmergefields";
        private const string SORTFIELD = "sortField";

        private const string REMOTE_SOLR = "remoteSolrs";
        private const string USE_BINDOC = "useBinDoc";
        private const string WITH_CONTENT = "withcontent";
        private const string SKIP_ALL_MERGE_FIELDS = "solr.transformfieldoption.skipallmergefields";
        private const string DATA_SOURCE_TYPE = "solr.transformfieldoption.datasourcetype";
        private const string LITERAL_OVERWRITE = "cvliteral.option.overwrite";
        private const string MERGE_OVERRIDE = "solr.transformfieldoption.mergesourceoverride";
        private const string UPDATE_PROCESSOR_LIST = "updateprocessorlist";
        private const string FIELD_MAPPING_FILE = "solr.fieldmappingfile";
        private const string SORTCRITERIA = "sortCriteria";
        /// <summary>
        /// Maps each ImportIndexParams value to its request name; a value missing here is silently
        /// dropped by AddImportParameter rather than raising an error.
        /// </summary>
        private static Dictionary<ImportIndexParams, string> importParamMap = new Dictionary<ImportIndexParams, string>()
        {
            {ImportIndexParams.AllFields,ALLFIELDS },
            {ImportIndexParams.Commit,COMMIT },
            {ImportIndexParams.Exclude,EXCLUDE },
            {ImportIndexParams.ExcludeFields,EXCLUDEFIELDS },
            {ImportIndexParams.ExtractZippedFields,EXTRACT_ZIPPED_FIELDS },
            {ImportIndexParams.ImportToken,TOKEN },
            {ImportIndexParams.NoSort,NO_SORT },
            {ImportIndexParams.OperationType,OPTYPE },
            {ImportIndexParams.Processor,PROCESSOR },
            {ImportIndexParams.ResumeMark,MARK },
            {ImportIndexParams.SkipMergeFields,SKIP_MERGE_FIELDS },
            {ImportIndexParams.SortField,SORTFIELD },
            {ImportIndexParams.SourceServers,REMOTE_SOLR },
            {ImportIndexParams.UseBinDoc,USE_BINDOC },
            {ImportIndexParams.WithContent,WITH_CONTENT },
            {ImportIndexParams.SkipMergeAllFields,SKIP_ALL_MERGE_FIELDS },
            {ImportIndexParams.DataSourceType,DATA_SOURCE_TYPE },
            {ImportIndexParams.LiteralOverwrite, LITERAL_OVERWRITE },
            {ImportIndexParams.MergeOverride,MERGE_OVERRIDE },
            {ImportIndexParams.UpdateProcessorList,UPDATE_PROCESSOR_LIST },
            {ImportIndexParams.FieldMappingFile, FIELD_MAPPING_FILE },
            {ImportIndexParams.SortCriteria, SORTCRITERIA }, 
        };

        /// <summary>
        /// Properties that should be set in the cvliteral field to overwrite.
        /// </summary>
        Dictionary<string, string> updateProperties = new Dictionary<string, string>();

        /// <summary>
        /// Fields that should not be merged with the previous phase/job result. 
        /// </summary>
        HashSet<string> skipMergeFields = new HashSet<string>();

        /// <summary>
        /// index fields that should not be synced as they are index time lookup fields that are generated during index time 
        /// examples path_of_search_doer , sla_status
        /// </summary>
        HashSet<string> excludeFields = new HashSet<string>();

        /// <summary>
        /// To override source field merge.Array/Comma seperated field names wheer the fields will be merged.
        /// Examples
        /// To sync basedirectory from,
        /// locationpath:"c:\\files",
        /// primarypath:"a:\\volumes",
        /// Destination path should be basedirectory:"locationpath,primarypath". this will sync first field if exists if not primarypath else primarypath
        /// To sync primarypath, 
        /// Destinatin should be primarypath;"locationpath,primarypath". this will sync first field if exists if not primarypath else primarypath
        /// 
        /// </summary>
        Dictionary<string, string> customMergeFields = new Dictionary<string, string>();

        /// <summary>
        /// Import destination configuration xml
        /// </summary>
        private DM2ContentIndexingMsg.NameValueMaps importRequest = new DM2ContentIndexingMsg.NameValueMaps()
        {
            nameValues = new List<NameValueMap>()
        };

        /// <summary>
        /// Filters go through the base constructor, so a null queryFilters list throws there before
        /// anything import-specific is set up.
        /// </summary>
        public DM2SolrImportQueryBuilder(SolrSearcher solrSearcher, string searchterms, List<org.apache.solr.SolrSharp.Query.Query> queryFilters, int HandlerType) : base(solrSearcher, searchterms, queryFilters, HandlerType)
        {
        }

        /// <summary>
        /// A repeated field replaces the earlier value, so the last call wins; each entry is later
        /// sent as "cvliteral.&lt;field&gt;".
        /// </summary>
        public void AddUpdateProperty(string field, string value)
        {
            updateProperties[field] = value;
        }

        /// <summary>
        /// Duplicates collapse in the set; the names are joined with commas, so a field name
        /// containing a comma would split into two.
        /// </summary>
        public void AddSkipMergeField(string field)
        {
            skipMergeFields.Add(field);
        }

        /// <summary>
        /// Same rule as skip-merge fields: set semantics, joined with commas when the request is
        /// built.
        /// </summary>
        public void AddExlcudeField(string field)
        {
            excludeFields.Add(field);
        }

        /// <summary>
        /// The value is sent verbatim after "destField:", and entries are joined with ";", so
        /// neither part may contain ";" without corrupting the list.
        /// </summary>
        public void AddCustomMergeField(string destField, string formattedSourceFields)
        {
            customMergeFields[destField] = formattedSourceFields;
        }

        /// <summary>
        /// Adds the Import to the params contract
        /// </summary>
        /// <param name="importParam"></param>
        /// <param name="value"></param>
        public void AddImportParameter(ImportIndexParams importParam, string value)
        {
            // Null comes back for an unmapped parameter; whitespace is treated the same so no
            // nameless entry reaches the request.
            string importField = GetImportParamField(importParam);

            if (!string.IsNullOrWhiteSpace(importField))
            {
                AddToImportRequest(importField, value);
            }
        }

        /// <summary>
        /// Bypasses the name map, so any key is accepted and duplicates are appended, not replaced.
        /// </summary>
        public void AddDynamicImportParameter(string key, string value)
        {
            AddToImportRequest(key, value);
        }

        /// <summary>
        /// Entries are only ever appended; calling SetQueryUrl twice would emit every entry twice.
        /// </summary>
        protected void AddToImportRequest(string name, string value)
        {
            importRequest.nameValues.Add(new NameValueMap()
            {
                name = name,
                value = value
            });
        }

        protected string GetImportParamField(ImportIndexParams importParam)
        {
            string importField = null;
            if (importParamMap.ContainsKey(importParam))
            {
                importField = importParamMap[importParam];
            }

            return importField;
        }

        protected override void SetQueryUrl()
        {
            //Base definition to overwrite Solrs Default DisMax request handler (clientsuite)
            AddToImportRequest("remotesolr.defType", "edismax");
            // The "cvliteral=true" switch is written only when at least one property exists, and
            // always ahead of its per-field entries.
            if(updateProperties.Count > 0)
            {
                AddToImportRequest(CVLITERAL, "true");
                foreach (var updateProperty in updateProperties)
                {
                    AddToImportRequest(CVLITERAL + "." + updateProperty.Key, updateProperty.Value);
                }
            }

            if(skipMergeFields.Count > 0)
            {
                AddToImportRequest(SKIP_MERGE_FIELDS, string.Join(",", skipMergeFields));
            }

            if(excludeFields.Count > 0)
            {
                AddToImportRequest(EXCLUDEFIELDS, string.Join(",", excludeFields));
            }

            if (customMergeFields?.Count > 0)
            {
                List<string> customMergeFieldList = new List<string>();
                foreach (var customMergeField in customMergeFields)
                {
                    // Example: destField "basedirectory" with "locationpath,primarypath" yields
                    // "basedirectory:locationpath,primarypath".
                    customMergeFieldList.Add(customMergeField.Key + ":" + customMergeField.Value);
                }
                AddToImportRequest(MERGE_OVERRIDE, string.Join(";", customMergeFieldList));
            }

            // Setting defult solr params for query - consists of initial query terms and sort parameters
            string query = GetQueryString();
            // The query text is URL-encoded here because it travels inside the XML body, not in
            // the URL.
            AddToImportRequest(DM2SolrQueryBuilder.SOLR_PARAM_QUERY, HttpUtility.UrlEncode(query));

            //Query filters contains fq for the query generated
            if (QueryFilters?.Count() > 0)
            {
                foreach (org.apache.solr.SolrSharp.Query.Query filter in QueryFilters)
                {
                    // Each filter becomes its own entry, so the order of the filter list is kept
                    // in the request.
                    AddToImportRequest(DM2SolrQueryBuilder.SOLR_PARAM_QUERY_FILTER, filter.FunctionQuery + filter.ToString());
                }
            }
            // The body is encoded only after every entry above is added; entries added after this
            // call are not sent.
            SetBody(XMLEncoder.encode(importRequest), "application/xml");
        }
    }
}

namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Request parameter names. Most values equal the constant name, but some do not.
    /// MAILBOXOWNERSHIP and ENABLE_SAMPLING contain spaces, and ENABLE_OVERALLSTATISTICS,
    /// SHOW_UNIQUE_RESULTS_BY_FIELD, DC_SEARCH_PACKAGE_STATUS and ALTERNATE_KEYWORD differ from
    /// their names. Always use the constant, never the member name as a string.
    /// </summary>
    public static class Parameter
    {
        public const string RESULTOFFSET = "RESULTOFFSET";

        public const string HITS = "HITS";

        public const string SORTFIELD = "SORTFIELD";

        public const string SORT_STYLE = "SORT_STYLE";

        public const string GROUP_FOLDERS_FIRST = "GROUP_FOLDERS_FIRST";

        public const string ENABLE_SYNONYM = "ENABLE_SYNONYM";

        public const string ENABLE_LEMMATIZATION = "ENABLE_LEMMATIZATION";

        public const string ENABLE_NAVIGATION = "ENABLE_NAVIGATION";

        public const string SIMILARITY = "SIMILARITY";

        public const string DOCVECTOR = "DOCVECTOR";

        public const string LANGUAGE = "LANGUAGE";

        public const string QUERY_TIMEOUT = "QUERY_TIMEOUT";

        public const string ENABLE_QUERYFILTER = "ENABLE_QUERYFILTER";

        public const string GENERICDUPLICATEITEMREMOVAL = "GENERICDUPLICATEITEMREMOVAL";

        public const string ENABLEDUPLICATEITEMREMOVAL = "ENABLEDUPLICATEITEMREMOVAL";

        /// <summary>
        /// This value contains a space and mixed case, unlike the upper-case parameter names around
        /// it.
        /// </summary>
        public const string MAILBOXOWNERSHIP = "Mailbox ownership";

        public const string ENABLE_HIGHLIGHTING = "ENABLE_HIGHLIGHTING";

        public const string ENABLE_CONVERSATIONVIEW = "ENABLE_CONVERSATIONVIEW";

        public const string ENABLE_SPELLCHECKING = "ENABLE_SPELLCHECKING";

        public const string ENABLE_HEALTHCHECK = "ENABLE_HEALTHCHECK";

        public const string ENABLE_FOLDERBROWSE = "ENABLE_FOLDERBROWSE";

        public const string ENABLE_SYNCBROWSE = "ENABLE_SYNCBROWSE";

        public const string EXCLUDE_SYNC_ROOT_FOLDER = "EXCLUDE_SYNC_ROOT_FOLDER";

        public const string ENABLE_MIXEDVIEW = "ENABLE_MIXEDVIEW";

        /// <summary>
        /// Is mixed view search enabled
        /// </summary>
        public const string ENABLE_MIXEDVIEWSEARCH = "ENABLE_MIXEDVIEWSEARCH";

        public const string ENABLE_ALL_VERSIONS = "ENABLE_ALL_VERSIONS";

        public const string ENABLE_EXTENT_SEARCH = "ENABLE_EXTENT_SEARCH";

        public const string ENABLE_DATACUBE_SEARCH = "ENABLE_DATACUBE_SEARCH";

        public const string ODA_DATASOURCEID = "ODA_DATASOURCEID";
        
        public const string AUTO_DETECT_INDEXSERVERS = "AUTO_DETECT_INDEXSERVERS";

        /// <summary>
        /// Enable Reporting
        /// </summary>
        public const string ENABLE_REPORTING = "ENABLE_REPORTING";

        /// <summary>
        /// Sampling Rate Parameter
        /// </summary>
        public const string ENABLE_SAMPLING = "Sampling Rate";

        public const string ENABLE_DOWNLOADCENTER = "ENABLE_DOWNLOADCENTER";

        /// <summary>
        /// The value is SEARCH_PKG_STATUS, which is shorter than the constant's name.
        /// </summary>
        public const string DC_SEARCH_PACKAGE_STATUS = "SEARCH_PKG_STATUS";

        public const string SHOW_FULLY_VISIBLE_PKGS_ONLY = "SHOW_FULLY_VISIBLE_PKGS_ONLY";

        public const string SHOW_EARLY_PREVIEW_PKGS_ONLY = "SHOW_EARLY_PREVIEW_PKGS_ONLY";

        public const string SHOW_DELETED_PKGS_ONLY = "SHOW_DELETED_PKGS_ONLY";

        public const string SKIP_EARLY_PREVIEW_TIME_VALIDITY_CHECK = "SKIP_EARLY_PREVIEW_TIME_VALIDITY_CHECK";

        public const string POPULATE_SECURITY_FIELDS = "POPULATE_SECURITY_FIELDS";

        public const string ENABLE_ERASEDOCS = "ENABLE_ERASEDOCS";

        public const string ENABLE_DELETEDOCS = "ENABLE_DELETEDOCS";

        public const string SHOW_EMAILS_ONLY = "SHOW_EMAILS_ONLY";

        public const string SHOW_FILES_ONLY = "SHOW_FILES_ONLY";

        public const string SHOW_FOLDERS = "SHOW_FOLDERS";

        public const string NONWINDOWS_PLATFORM = "NONWINDOWS_PLATFORM";

        public const string ENABLE_DEFAULTFACETS = "ENABLE_DEFAULTFACETS";

        /// <summary>
        /// The value adds an ENABLE_ prefix that the constant name lacks.
        /// </summary>
        public const string ENTITY_EXTRACTION_FACET_REQUEST = "ENABLE_ENTITY_EXTRACTION_FACETS";

        public const string EXCLUDE_DEFAULT_FACET_QUERIES_FOR_FIELDS = "EXCLUDE_DEFAULT_FACET_QUERIES_FOR_FIELDS";

        public const string FACETMETADATA_FIELD = "FACETMETADATA_FIELD";

        /// <summary>
        /// The value ends in OVERALLSTATS, not OVERALLSTATISTICS.
        /// </summary>
        public const string ENABLE_OVERALLSTATISTICS = "ENABLE_OVERALLSTATS";

        /// <summary>
        /// Query param that disables the response header
        /// </summary>
        public const string DISABLE_RESPONSEHEADER = "DISABLE_RESPONSEHEADER";

        /// <summary>
        /// Used to denote that result preview as a URLs
        /// </summary>
        public const string RSS_PREVIEW_URL_PREFIX = "RSS_PREVIEW_URL_PREFIX";

        /// <summary>
        /// Load tag history, i.e. the tag version and sp_id
        /// </summary>
        public const string LOAD_TAG_HISTORY = "LOAD_TAG_HISTORY";

        /// <summary>
        /// Param used for filtered browse - Response field flags
        /// </summary>
        public const string RESPONSE_FIELD_LIST = "RESPONSE_FIELD_LIST";

        /// <summary>
        /// Used to send List of char* for COL HIT_ATTR_DISPLAYNAME
        /// </summary>
        public const string RESPONSE_FIELD_DISP_NAME_LIST = "RESPONSE_FIELD_DISP_NAME_LIST";

        /// <summary>
        /// Used to turn off sorting. Use this query param for optimized searches
        /// </summary>
        public const string DISABLE_SORT = "DISABLE_SORT";

        /// <summary>
        /// If NO_SOLR_CACHING param is ET to true, then result is hard committed after each operation so that it is not cached
        /// any subsequent queries will hit the index, thereby ensuring latest results.
        /// </summary>
        public const string NO_SOLR_CACHING = "NO_SOLR_CACHING";

        /// <summary>
        /// Used to send in query timeout as an extended param
        /// </summary>
        public const string QUERY_TIMEOUT_MS = "QUERY_TIMEOUT_MS";

        public const string FLA_SEARCH_REQUEST = "FLA_SEARCH_REQUEST";

        /// <summary>
        /// Enable all delegate search
        /// </summary>
        public const string ENABLE_ALL_DELEGATE_SEARCH = "ENABLE_ALL_DELEGATE_SEARCH";

        /// <summary>
        /// Dynamic search where result fields need to be dynamically derived instead of fetching from search
        /// </summary>
        public const string ENABLE_DYNAMIC_SEARCH_RESULT_FIELDS = "ENABLE_DYNAMIC_SEARCH_RESULT_FIELDS";

        public const string REMOVE_OWNER_IN_DELEGATE_SEARCH = "REMOVE_OWNER_IN_DELEGATE_SEARCH";

        /// <summary>
        /// Archiving rule search request
        /// </summary>
        public const string ENABLE_ARCHIVING_RULE = "ENABLE_ARCHIVING_RULE";

        public const string GROUP_RESULTS_BY = "GROUP_RESULTS_BY";

        public const string SORT_GROUPS_BY = "SORT_GROUPS_BY";

        public const string SORT_ORDER_GROUPS_BY = "SORT_ORDER_GROUPS_BY";

        public const string GROUP_MIN_COUNT = "GROUP_MIN_COUNT";

        public const string GROUP_LIMIT = "GROUP_LIMIT";

        public const string GROUP_FACETS = "GROUP_FACETS";

        public const string GROUP_FLAT_RESULTS = "GROUP_FLAT_RESULTS";

        public const string COLLAPSE_FIELD = "COLLAPSE_FIELD";

        public const string COLLAPSE_SORT = "COLLAPSE_SORT";

        public const string BUCKET_RESULTS = "BUCKET_RESULTS";

        /// <summary>
        /// Param to enable review set related functionality
        /// </summary>
        public const string ENABLE_REVIEWSET = "ENABLE_REVIEWSET";

        /// <summary>
        /// Flag used by reporting to indicate that the query will be against the MJC main and notification state
        /// caches to generate push notifications
        /// </summary>
        public const string ENABLE_NOTIFICATION = "ENABLE_NOTIFICATION";

        public const string INCLUDE_PWD_PROTECTED_ENCRYPTED_DOCUMENTS = "INCLUDE_PWD_PROTECTED_ENCRYPTED_DOCUMENTS";

        public const string JAVA_CLIENT_TIMEZONE_ID = "JAVA_CLIENT_TIMEZONE_ID";

        public const string SKIP_UNIX_TIME_CONVERSION = "SKIP_UNIX_TIME_CONVERSION";

        public const string INTEGER_TO_YES_NO_FIELDS = "INTEGER_TO_YES_NO_FIELDS";

        /// <summary>
        /// Mathanlytics (Math Analytics Solution to generate custom indexing client field. 
        ///   Updates indexing clients over JSON Update Path)
        /// </summary>
        public const string MATHANALYTICS_SEARCH_REQUEST = "MATHANALYTICS_SEARCH_REQUEST";

        public const string RETURN_LATEST_INCREMENTAL_FILES = "RETURN_LATEST_INCREMENTAL_FILES";

        public const string ENABLE_SHARE_BROWSE = "ENABLE_SHARE_BROWSE";

        public const string RETURN_DYNAMIC_PROPERTIES = "RETURN_DYNAMIC_PROPERTIES";

        /// <summary>
        /// The value starts with RETURN_, not SHOW_ as in the constant name.
        /// </summary>
        public const string SHOW_UNIQUE_RESULTS_BY_FIELD = "RETURN_UNIQUE_RESULTS_BY_FIELD";

        /// <summary>
        /// Show one result for any given email + file name combination
        /// </summary>
        public const string UNIQUE_RESULTS_MODE = "UNIQUE_RESULTS_MODE";

        public const string FETCH_TOTAL_SIZE = "FETCH_TOTAL_SIZE";

        /// <summary>
        /// Returns the indexing technology of the result - EVault 4.X or EVault 5.x
        /// </summary>
        public const string INCLUDE_SEARCH_ENGINE = "INCLUDE_SEARCH_ENGINE";

        public const string ENABLE_DUPLICATE_FILE_STATS = "ENABLE_DUPLICATE_FILE_STATS";

        /// <summary>
        /// Retruns all fields for raw stream
        /// </summary>
        public const string RETURN_CLIENT_FIELDS_IN_RAW_STREAM = "RETURN_CLIENT_FIELDS_IN_RAW_STREAM";

        public const string FLA_AGGREGATE_VIEW = "FLA_AGGREGATE_VIEW";

        /// <summary>
        /// FLA query param that enables columngroups to be used as the group by
        /// </summary>
        public const string FLA_AGGREGATE_CLIENT_GROUP = "FLA_AGGREGATE_CLIENT_GROUP";

        public const string INDEX_ROUTING_KEY = "INDEX_ROUTING_KEY";

        public const string USE_STREAMING_API = "USE_STREAMING_API";

        /// <summary>
        /// Flag to set to true if total hit count should be computed in streaming queries.
        /// By default, it is false for streaming queries.
        /// </summary>
        public const string STREAMING_GET_TOTAL_HITS = "STREAMING_GET_TOTAL_HITS";

        /// <summary>
        /// The name states the unit of this parameter as seconds, whereas QUERY_TIMEOUT_MS is in
        /// milliseconds.
        /// </summary>
        public const string STREAMING_RESULTS_READ_TIMEOUT_IN_SECONDS = "STREAMING_RESULTS_READ_TIMEOUT_IN_SECONDS";

        /// <summary>
        /// Param specifies the number of items per batch to fetch
        /// </summary>
        public const string STREAMING_ITEMS_PER_BATCH = "STREAMING_ITEMS_PER_BATCH";

        public const string HIGH_CARDINALITY_FIELDS = "HIGH_CARDINALITY_FIELDS";

        public const string STREAM_ITEMS_PER_BATCH = "STREAM_ITEMS_PER_BATCH";

        public const string FILTERED_BROWSE = "FILTERED_BROWSE";

        public const string COMPUTE_FOLDER_SIZE = "COMPUTE_FOLDER_SIZE";

        /// <summary>
        /// Flag to enable a filtered browse output to return a full path
        /// </summary>
        public const string RETURN_FULL_FOLDER_PATH = "RETURN_FULL_FOLDER_PATH";

        /// <summary>
        /// Used to provide the VVR client to specify second backup copy for catalog browse.
        /// </summary>
        public const string ALTERNATE_KEYWORD = "ALT_KEY";

        /// <summary>
        /// Used by search server restore reporting to get the current resubmit item from the set of resubmit items. Returns the current item.
        /// Then the reporting client fetches the next batch of resubmit items
        /// </summary>
        public const string RETURN_CURRENT_ITEM = "RETURN_CURRENT_ITEM";

        public const string FL_NEW_TAG_VERSION_2 = "FL_NEW_TAG_VERSION_2";

        public const string OUTLOOK_CONTENTSTORE_SYNC_VERSION = "OUTLOOK_CONTENTSTORE_SYNC_VERSION";

        public const string RETURN_HIDDEN_FIELDS = "RETURN_HIDDEN_FIELDS";

        /// <summary>
        /// Used to return compressed body of email object
        /// </summary>
        public const string COMPRESS_BODY = "COMPRESS_BODY";

        public const string ENABLE_DEFAULT_VISIBLE_QUERY = "ENABLE_DEFAULT_VISIBLE_QUERY";

        /// <summary>
        /// Used to return exchange retention details
        /// </summary>
        public const string RETURN_EXCH_RETENTION_DETAILS = "RETURN_EXCH_RETENTION_DETAILS";

        /// <summary>
        /// Indicates whether to return AD membership types.
        /// </summary>
        public const string GET_AD_MEMBERSHIP_TYPE = "GET_AD_MEMBERSHIP_TYPE";

        /// <summary>
        /// Returns owner security recursively
        /// </summary>
        public const string INCLUDE_PARENT_RECURSIVE = "INCLUDE_PARENT_RECURSIVE";

        /// <summary>
        /// Returns all versions of a document after CV_DateTime
        /// </summary>
        public const string INCLUDE_ALL_VERSIONS = "INCLUDE_ALL_VERSIONS";

        /// <summary>
        /// Disables sort by score. Can be used to return original insertion order.
        /// </summary>
        public const string DISABLE_SORT_BY_SCORE = "DISABLE_SORT_BY_SCORE";

        /// <summary>
        /// Indicates whether to search with case insensitivity.
        /// </summary>
        public const string CASE_INSENSITIVE = "CASE_INSENSITIVE";

        public const string ENABLE_NEW_COMPLIANCE_SEARCH = "ENABLE_NEW_COMPLIANCE_SEARCH";

        public const string ENABLE_JSON_FACET = "ENABLE_JSON_FACET";

        /// <summary>
        /// Indicates whether the export should provide search results as complete export set.
        /// </summary>
        public const string EXPORT_COMPLETE_HIERARCHY = "EXPORT_COMPLETE_HIERARCHY";

        /// <summary>
        /// Flag to always expand multi node data source.
        /// </summary>
        public const string ALWAYS_EXPAND_MULTINODE_DATASOURCE = "ALWAYS_EXPAND_MULTINODE_DATASOURCE";

        /// <summary>
        /// Used for file copy jobId correlation.
        /// </summary>
        public const string JOB_ID = "JOB_ID";

        /// <summary>
        /// Indicates that the query should not be audited by the search engine service.
        /// </summary>
        public const string DO_NOT_AUDIT = "DO_NOT_AUDIT";

        /// <summary>
        /// Param to App server to say that this is data cube search query
        /// </summary>
        public const string DATACUBE_SEARCH_REQUEST = "DATACUBE_SEARCH_REQUEST";
    }
}

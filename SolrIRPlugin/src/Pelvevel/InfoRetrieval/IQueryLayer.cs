using System.Collections.Generic;
using DM2ContentIndexingMsg;
using databrowseMsg;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// A query layer of the IR framework: a search engine's way to initialize against its hosts,
    /// run searches, build queries, change documents, and ask for facets, statistics and streams.
    /// </summary>
    public interface IQueryLayer
    {
        /// <summary>
        /// Binds the layer to its search hosts.
        /// </summary>
        bool Initialize(List<HostInfo> hosts);

        /// <summary>
        /// Runs a search and returns one page of results.
        /// </summary>
        CVSearchResp Execute(string queryString, uint pagesize, ulong offset);

        /// <summary>
        /// Runs a request of the given kind (facets, statistics, count, stream, suggestions...).
        /// </summary>
        object Execute(SearchType type, string queryString, uint pagesize, ulong offset);

        /// <summary>
        /// Joins sub-queries with an operator.
        /// </summary>
        string BuildQuery(List<string> querySubStrings, QueryOperator op);

        /// <summary>
        /// Escapes the query syntax characters of a value.
        /// </summary>
        string EscapeLuceneSpecialCharacters(string fieldValue);

        /// <summary>
        /// Index field name of a client field name.
        /// </summary>
        string GetDefaultSolrFieldName(string fieldName);

        /// <summary>
        /// Sampling rate of approximate results; 0 for exact results.
        /// </summary>
        int SamplingRate { get; set; }

        /// <summary>
        /// Updates the documents described by the update text.
        /// </summary>
        CVSearchResp UpdateDocuments(string updateString, IEnumerable<KeyValuePair<string, string>> extraParams);

        /// <summary>
        /// Changes the paths of the documents described by the update text.
        /// </summary>
        CVSearchResp UpdatePathForDocuments(string updateString, IEnumerable<KeyValuePair<string, string>> extraParams);

        /// <summary>
        /// Deletes the documents matching a query.
        /// </summary>
        CVSearchResp DeleteDocuments(string query, IEnumerable<KeyValuePair<string, string>> extraParams);

        /// <summary>
        /// Deletes the documents matching a query from every host.
        /// </summary>
        CVSearchResp DeleteDocumentsFromAllCores(string query, IEnumerable<KeyValuePair<string, string>> extraParams);

        /// <summary>
        /// Deletes older versions of the documents matching a query.
        /// </summary>
        CVSearchResp DeleteVersions(string query, IEnumerable<KeyValuePair<string, string>> extraParams);

        /// <summary>
        /// Computes the fingerprint difference of the index.
        /// </summary>
        CVSearchResp ComputeFingerPrintDiff();

        /// <summary>
        /// Asks for facet values of a field.
        /// </summary>
        void AddFacet(string fieldName, object parameter);

        void AddFacet(string fieldName, object parameter, int offset, int count);

        void AddFacet(string fieldName, object parameter, int offset, int count, int identity);

        void RemoveFacet(string field);

        /// <summary>
        /// Asks for statistics of a field.
        /// </summary>
        void AddStats(StatsInfo statInfo);

        void RemoveStats(StatsInfo statInfo);

        /// <summary>
        /// Creates a stream source of the given kind.
        /// </summary>
        IStreamLayer CreateStream(StreamExpressionTypes type);

        /// <summary>
        /// Creates a stream decorator of the given kind.
        /// </summary>
        IStreamLayer CreateStream(StreamDecoratorTypes type);

        /// <summary>
        /// The stream of a search.
        /// </summary>
        IStreamLayer GetStream(string queryString, uint pageSize, ulong offset);
    }
}

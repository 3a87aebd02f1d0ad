// Stand-in for the SolrSharp client library: sends a built request to its handler and reads Solr's
// XML answer (header, documents, facets, highlighting).
using System;
using System.Collections.Generic;
using System.Net;
using System.Xml;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;

namespace org.apache.solr.SolrSharp.Results
{
    /// <summary>
    /// Highlighted fields of one document: RecordId is the document key, XNodeRecord its lst node.
    /// </summary>
    public class HighlightRecord
    {
        public HighlightRecord(XmlNode node)
        {
            XNodeRecord = node;
            RecordId = node.Attributes?["name"]?.Value;
        }

        public string RecordId { get; private set; }

        public XmlNode XNodeRecord { get; private set; }
    }

    /// <summary>
    /// Answer of one request. Built from a builder, it runs the request at once and throws when
    /// Solr answers with an error.
    /// </summary>
    public abstract class SearchResults<T>
    {
        protected XmlDocument _xmlresults;
        protected long _totalresults;
        protected int _startat;
        protected int _rows;
        protected int _qtime;
        protected List<T> _searchrecords = new List<T>();
        protected int _status;
        private HighlightRecord[] _highlights;

        protected SearchResults()
        {
        }

        protected SearchResults(QueryBuilder queryBuilder)
        {
            int status;
            string text = Send(queryBuilder, queryBuilder.SOLR_SEARCH, out status);
            Load(text, status);
            if (_status != 0 && _status != (int)HttpStatusCode.OK)
            {
                throw new WebException(string.Format("Solr answered [{0}] for [{1}]: {2}", _status, queryBuilder.SOLR_SEARCH, ErrorMessage));
            }
        }

        protected abstract T InitSearchRecord(XmlNode xn);

        public virtual void InitFacetResults(XmlNode xn)
        {
        }

        public T[] SearchRecords
        {
            get { return _searchrecords.ToArray(); }
        }

        public HighlightRecord[] HighlightingRecords
        {
            get { return _highlights; }
        }

        public long TotalResults
        {
            get { return _totalresults; }
        }

        public int Start
        {
            get { return _startat; }
        }

        public int Rows
        {
            get { return _rows; }
        }

        public int QueryTime
        {
            get { return _qtime; }
        }

        /// <summary>
        /// Status of the answer: Solr's header status (0 = success), or the HTTP status after
        /// ExecuteHandler.
        /// </summary>
        public int Status
        {
            get { return _status; }
        }

        public string ErrorMessage { get; protected set; }

        public long UpdatedRows { get; protected set; }

        /// <summary>
        /// Total size of the matching documents, when the request asked for it (quota).
        /// </summary>
        public long TotalSize { get; protected set; }

        public string NextCursorMark { get; protected set; }

        public List<string> OfflineShardsList { get; protected set; }

        /// <summary>
        /// Runs the request and reads the answer without throwing on an error status.
        /// </summary>
        public void ExecuteAction(QueryBuilder queryBuilder)
        {
            int status;
            string text = Send(queryBuilder, queryBuilder.SOLR_SEARCH, out status);
            Load(text, status);
        }

        /// <summary>
        /// Sends the builder's request to another URL of the core and returns the raw answer;
        /// Status is the HTTP status.
        /// </summary>
        public string ExecuteHandler(QueryBuilder queryBuilder, string url)
        {
            // A relative URL (such as an api/... admin path) is taken from the server's root.
            Uri absolute;
            if (!Uri.TryCreate(url, UriKind.Absolute, out absolute))
                url = new Uri(new Uri(queryBuilder.SolrSearcher.SOLR), "/" + url.TrimStart('/')).ToString();
            int status;
            string text = Send(queryBuilder, url, out status);
            _status = status;
            return text;
        }

        private static string Send(QueryBuilder queryBuilder, string url, out int status)
        {
            string parameters = queryBuilder.QueryUrl;
            if (queryBuilder.Body != null)
            {
                string target = string.IsNullOrEmpty(parameters) ? url : url + (url.Contains("?") ? "&" : "?") + parameters;
                return SolrSearcher.Send(target, "POST", queryBuilder.Body, queryBuilder.BodyContentType, queryBuilder.TimeoutInMS, out status);
            }
            return SolrSearcher.Send(url, "POST", parameters, "application/x-www-form-urlencoded", queryBuilder.TimeoutInMS, out status);
        }

        private void Load(string text, int httpStatus)
        {
            _xmlresults = new XmlDocument();
            try
            {
                _xmlresults.LoadXml(text);
            }
            catch (XmlException)
            {
                _status = httpStatus;
                ErrorMessage = text;
                return;
            }

            XmlNode root = _xmlresults.SelectSingleNode("response");
            int value;
            long lvalue;
            if (int.TryParse(root?.SelectSingleNode("lst[@name='responseHeader']/int[@name='status']")?.InnerText, out value))
                _status = value;
            else
                _status = httpStatus == (int)HttpStatusCode.OK ? 0 : httpStatus;
            if (int.TryParse(root?.SelectSingleNode("lst[@name='responseHeader']/int[@name='QTime']")?.InnerText, out value))
                _qtime = value;
            ErrorMessage = root?.SelectSingleNode("lst[@name='error']/str[@name='msg']")?.InnerText;
            if (long.TryParse(root?.SelectSingleNode("*[@name='updatedRows']")?.InnerText, out lvalue))
                UpdatedRows = lvalue;
            if (long.TryParse(root?.SelectSingleNode("*[@name='totalSize']")?.InnerText, out lvalue))
                TotalSize = lvalue;
            NextCursorMark = root?.SelectSingleNode("str[@name='nextCursorMark']")?.InnerText;

            XmlNode result = root?.SelectSingleNode("result[@name='response']");
            _searchrecords.Clear();
            if (result != null)
            {
                long.TryParse(result.Attributes?["numFound"]?.Value, out _totalresults);
                int.TryParse(result.Attributes?["start"]?.Value, out _startat);
                foreach (XmlNode doc in result.SelectNodes("doc"))
                    _searchrecords.Add(InitSearchRecord(doc));
            }
            _rows = _searchrecords.Count;

            XmlNode facets = root?.SelectSingleNode("lst[@name='facet_counts']");
            if (facets != null)
                InitFacetResults(facets);

            XmlNodeList hl = root?.SelectNodes("lst[@name='highlighting']/lst");
            if (hl != null && hl.Count > 0)
            {
                List<HighlightRecord> list = new List<HighlightRecord>();
                foreach (XmlNode n in hl)
                    list.Add(new HighlightRecord(n));
                _highlights = list.ToArray();
            }

            XmlNodeList shards = root?.SelectNodes("lst[@name='shards.info']/lst[str[@name='error']]");
            if (shards != null && shards.Count > 0)
            {
                OfflineShardsList = new List<string>();
                foreach (XmlNode n in shards)
                    OfflineShardsList.Add(n.Attributes["name"].Value);
            }
        }
    }
}

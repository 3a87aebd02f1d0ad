// Stand-in for the SolrSharp client library (searcher, schema and config of a Solr core): only the
// members SolrIRPlugin calls, written from those callers. It talks to Solr over plain HTTP.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using org.apache.solr.SolrSharp.Configuration.Schema;

namespace org.apache.solr.SolrSharp.Configuration
{
    /// <summary>
    /// Whether a searcher is used to read or to write.
    /// </summary>
    public enum Mode
    {
        Read,
        Write
    }

    /// <summary>
    /// One Solr core at a URL. Its schema and config are read from the core the first time they
    /// are asked for.
    /// </summary>
    public class SolrSearcher
    {
        private readonly string _solrUrl;
        private SolrSchema _schema;
        private SolrConfig _config;

        public SolrSearcher(string solrUrl, Mode searcherMode, bool isCloudMode, bool useLuke, bool isV2Schema)
        {
            _solrUrl = solrUrl.EndsWith("/") ? solrUrl : solrUrl + "/";
            SearcherMode = searcherMode;
            IsCloudMode = isCloudMode;
            IsV2Schema = isV2Schema;
            // The schema is read at once, so a server that cannot be reached fails here, with the
            // search-server exception the query layers catch.
            try
            {
                _schema = SolrSchema.Load(GetString(CombineUrl(_solrUrl, "schema?wt=json")));
            }
            catch (WebException e)
            {
                throw ServerUnreachable(e);
            }
        }

        /// <summary>
        /// The query layers' SearchServerException for this host, found by name because this
        /// library cannot reference the layers' assembly; the WebException itself without it.
        /// </summary>
        private Exception ServerUnreachable(WebException e)
        {
            Type type = Type.GetType("Pelvevel.InfoRetrieval.SearchServerException, SolrIRPlugin");
            if (type == null)
                return e;
            string message = "Unable to reach the Solr server " + _solrUrl + ": " + e.Message;
            return (Exception)Activator.CreateInstance(type, message, e, new Uri(_solrUrl).Host);
        }

        /// <summary>
        /// Credentials sent with every request, when set.
        /// </summary>
        public static ICredentials DefaultCredential { get; set; }

        public Mode SearcherMode { get; private set; }

        public bool IsCloudMode { get; private set; }

        public bool IsV2Schema { get; private set; }

        /// <summary>
        /// Core URL, ending in '/'.
        /// </summary>
        public string SOLR
        {
            get { return _solrUrl; }
        }

        public string SOLR_HOME { get; set; }

        public SolrSchema SolrSchema
        {
            get
            {
                if (_schema == null)
                {
                    _schema = SolrSchema.Load(GetString(CombineUrl(_solrUrl, "schema?wt=json")));
                }
                return _schema;
            }
        }

        public SolrConfig SolrConfig
        {
            get
            {
                if (_config == null)
                {
                    _config = SolrConfig.Load(GetString(CombineUrl(_solrUrl, "config?wt=json")));
                }
                return _config;
            }
        }

        public static string CombineUrl(string baseUrl, string relative)
        {
            if (string.IsNullOrEmpty(baseUrl))
                return relative;
            if (string.IsNullOrEmpty(relative))
                return baseUrl;
            return baseUrl.TrimEnd('/') + "/" + relative.TrimStart('/');
        }

        public static byte[] GetContentToPost(string content, Encoding encoding)
        {
            return encoding.GetBytes(content ?? string.Empty);
        }

        public static XmlNode GetXmlNode(XmlNode node, string xpath)
        {
            return node == null ? null : node.SelectSingleNode(xpath);
        }

        public static XmlNodeList GetXmlNodes(XmlNode node, string xpath)
        {
            return node == null ? null : node.SelectNodes(xpath);
        }

        /// <summary>
        /// GETs a URL and returns the body; null when the server answers with an error status.
        /// A server that does not answer throws.
        /// </summary>
        internal static string GetString(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            if (DefaultCredential != null)
                request.Credentials = DefaultCredential;
            try
            {
                using (var response = (HttpWebResponse)request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (WebException e) when (e.Response != null)
            {
                e.Response.Close();
                return null;
            }
        }

        /// <summary>
        /// Sends a request and returns the status code and the body, also for error answers.
        /// </summary>
        internal static string Send(string url, string method, string body, string contentType, int timeoutInMS, out int status)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            if (DefaultCredential != null)
                request.Credentials = DefaultCredential;
            if (timeoutInMS > 0)
            {
                request.Timeout = timeoutInMS;
                request.ReadWriteTimeout = timeoutInMS;
            }
            if (body != null && method != "GET")
            {
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                request.ContentType = contentType;
                request.ContentLength = bytes.Length;
                using (Stream s = request.GetRequestStream())
                {
                    s.Write(bytes, 0, bytes.Length);
                }
            }
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException e)
            {
                response = e.Response as HttpWebResponse;
                if (response == null)
                    throw;
            }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                status = (int)response.StatusCode;
                return reader.ReadToEnd();
            }
        }
    }
}

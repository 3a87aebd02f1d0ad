using Newtonsoft.Json;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query.Parameters;
using System;
using System.IO;
using System.Net;
using System.Text;
using DM2WebLib;

namespace SolrIRPlugin
{
    /// <summary>
    /// Searcher that sends query parameters in a POST body instead of the URL.
    /// </summary>
    internal class DM2SolrSearcher : SolrSearcher
    {
        public DM2SolrSearcher(string solrUrl, Mode searcherMode)
            : base(solrUrl, searcherMode, false, false, false)
        {
        }

        /// <summary>
        /// Executes a search where the arguments passed in are POSTed to the solr server.
        /// </summary>
        /// <param name="url">The URL of the Solr server to post to.</param>
        /// <param name="queryparameters">String of QueryParameters to post to the server.</param>
        /// <param name="queryTimeOut">query time out in miliseconds.</param>
        /// <returns>The search response.</returns>
        public static HttpWebResponse GetResultStreamFromPost(string url, string queryparameters, int queryTimeOut = -1)
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(CvNetworkClient.GetUri(url));

            // The parameters go in a form-encoded UTF-8 body, so the length of a query does not
            // depend on the URL.
            byte[] urlAsPostByteArray = SolrSearcher.GetContentToPost(queryparameters, Encoding.UTF8);
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "application/x-www-form-urlencoded";
            httpWebRequest.SetContentLength(urlAsPostByteArray.Length);

            // A value of -1 (the default) or any other negative keeps the default timeouts. Zero
            // or more sets the request timeout and the read/write timeout to the same number of
            // milliseconds.
            if (queryTimeOut > -1)
            {
                httpWebRequest.SetTimeOut(queryTimeOut);
                httpWebRequest.ReadWriteTimeout = queryTimeOut;
            }

            if (DefaultCredential != null)
            {
                httpWebRequest.Credentials = DefaultCredential;
            }

            // The body is written in finally, and only when the stream was obtained. The error
            // message includes the URL and the full parameter text.
            Stream httpWStream = null;
            try
            {
                httpWStream = httpWebRequest.GetRequestStream();
            }
            catch (Exception ex)
            {
                string exceptionstr = "Error in SolrSearchers-GetXml-GetRequestStream" + Environment.NewLine;
                exceptionstr = exceptionstr + "Url: " + url + Environment.NewLine;
                exceptionstr = exceptionstr + "QueryParameters: " + queryparameters + Environment.NewLine;
                throw new Exception(exceptionstr, ex);
            }
            finally
            {
                if (httpWStream != null)
                {
                    httpWStream.Write(urlAsPostByteArray, 0, urlAsPostByteArray.Length);
                    httpWStream.Close();
                }
            }

            HttpWebResponse httpWebResponse = null;
            try
            {
                // Only a WebException is wrapped below. Any other exception passes to the caller
                // unchanged.
                httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            }
            catch (WebException e)
            {
                HttpStatusCode statusCode = 0;
                if (httpWebResponse != null)
                    statusCode = httpWebResponse.StatusCode;

                string streamResponse = "";
                if (e.Response != null)
                {
                    // Solr's error body from the failed response is added between
                    // "StreamResponse:" and "End-of-stream-response".
                    Stream responseStream = e.Response.GetResponseStream();
                    if (responseStream != null)
                    {
                        var reader = new StreamReader(responseStream);
                        streamResponse = reader.ReadToEnd();
                    }
                }
                string exceptionstr = "Error in SolrSearchers-GetXml-GetResponseStream" + Environment.NewLine;
                if (statusCode != 0)
                    exceptionstr = exceptionstr + "HttpStatusCode: " + statusCode.ToString() + Environment.NewLine;
                if (streamResponse != "")
                    exceptionstr = exceptionstr + "StreamResponse: " + streamResponse + Environment.NewLine + "End-of-stream-response" + Environment.NewLine;

                throw new Exception(exceptionstr, e);
            }
            // The caller owns the response and must close it.
            return httpWebResponse;
        }


        /// <summary>
        /// Executes a search where the arguments passed in are POSTed to the solr server and the response is read as a string.
        /// </summary>
        /// <param name="url">The URL of the Solr server to post to.</param>
        /// <param name="queryparameters">String of QueryParameters to post to the server.</param>
        /// <returns>The search response json string.</returns>
        public static string GetResultFromPost(string url, string queryparameters)
        {
            // -1 keeps the default timeouts.
            return GetResultFromPost(url, queryparameters, -1);
        }

        /// <summary>
        /// Executes a search where the arguments passed in are POSTed to the solr server and the response is read as a string.
        /// </summary>
        /// <param name="url">The URL of the Solr server to post to.</param>
        /// <param name="queryparameters">String of QueryParameters to post to the server.</param>
        /// <param name="queryTimeOut">query time out int miliseconds.</param>
        /// <returns>The search response json string.</returns>
        public static string GetResultFromPost(string url, string queryparameters, int queryTimeOut)
        {
            // The whole body is read into a string before the response is closed.
            HttpWebResponse httpWebResponse = GetResultStreamFromPost(url, queryparameters, queryTimeOut);
            Stream responseStream = httpWebResponse.GetResponseStream();
            StreamReader streamReader = new StreamReader(responseStream);
            string returnResponseString = streamReader.ReadToEnd();
            if (httpWebResponse != null)
                httpWebResponse.Close();
            return returnResponseString;
        }
    }
}

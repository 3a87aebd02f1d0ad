/*
 * Sends HTTP GET and POST requests to a search server through HttpWebRequest and turns failures
 * into distinct exceptions. A timeout becomes SearchServerTimeoutException carrying the host name.
 * An error body that reports a refused Java connection becomes SocketException. Other failures
 * become a general Exception whose message gathers the status code, the response body and the
 * request details. GetXmlDocumentFromGet builds on the GET call by appending URL parameters and
 * parsing the body as XML. The two response methods hand back an open HttpWebResponse that the
 * caller must dispose.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml;


namespace Pelvevel.InfoRetrieval.Utils
{
    /// <summary>
    /// Stateless helpers; the only shared value is the timeout message text used by both request
    /// methods.
    /// </summary>
    public static class CVHttpUtility
    {
        /// <summary>
        /// Timeouts are recognised by comparing an exception's Message with this text, ignoring
        /// case, so detection depends on the message wording matching exactly.
        /// </summary>
        private static string timeoutExceptMsg = "The operation has timed out";

        /// <summary>
        /// service httpwebrequest http get call with param and return response
        /// </summary>
        /// <param name="url">httpwbrequest call url</param>
        /// <returns></returns>
        public static HttpWebResponse GetHttpWebResponseFromGet(string url, int timeout, string contentType = "application/x-www-form-urlencoded")
        {
            var myRequest = (HttpWebRequest)WebRequest.Create(url);
            myRequest.Method = "GET";
            if (!string.IsNullOrEmpty(contentType))
            {
                myRequest.ContentType = contentType;
            }
            // Timeout is in milliseconds and gets one extra second over the caller's value, e.g.
            // timeout 5000 gives a 6000 ms limit.
            myRequest.Timeout = timeout + 1000;

            string errExceptionMsg = string.Empty;
            HttpWebResponse response = null;
            try
            {
                response = (HttpWebResponse)myRequest.GetResponse();
            }
            catch (WebException ex)
            {
                HttpStatusCode myHttpStatusCode = 0;
                if (response != null)
                    myHttpStatusCode = response.StatusCode;

                // A timeout is checked first so it is never reported as a generic error, even when
                // a partial response exists.
                if (ex.Message.Equals(timeoutExceptMsg, StringComparison.CurrentCultureIgnoreCase))
                {
                    string hostName = new Uri(url).Host;
                    throw new SearchServerTimeoutException(string.Empty, ex, hostName);
                }

                // A non-null ex.Response means the server answered with an error status, so its
                // body is read to build the error message.
                if (ex.Response != null)
                {
                    Stream myResponseStream = ex.Response.GetResponseStream();
                    string strStreamResponse = "";
                    if (myResponseStream != null)
                    {
                        StreamReader myStreamReader = new StreamReader(myResponseStream);
                        strStreamResponse = myStreamReader.ReadToEnd();
                    }

                    //Do a Exception message filtering here and 
                    //throw a new Exception type indicates that 
                    //This Exception is a SolrServer Exception
                    //This is a special handling for connection 
                    //refused where Solr is not able to connect to
                    //solr shards and usually all shards will be down
                    //in this case
                    if (strStreamResponse.Contains("java.net.ConnectException: Connection refused"))
                    {
                        // 10061 is the Windows Sockets connection-refused code, letting callers
                        // treat a shard failure like a direct refused connection.
                        throw new System.Net.Sockets.SocketException(10061);
                    }

                    errExceptionMsg = "Error in SolrSearchers-GetXml-GetResponseStream" + Environment.NewLine;
                    // The status code is added only when non-zero, and the body only when
                    // non-empty, so absent parts leave no empty labels.
                    if ((uint)myHttpStatusCode != 0)
                        errExceptionMsg += "HttpStatusCode: " + myHttpStatusCode.ToString() + Environment.NewLine;
                    if (strStreamResponse != "")
                        errExceptionMsg += "StreamResponse: " + strStreamResponse + Environment.NewLine + "End-of-stream-response" + Environment.NewLine;
                }
                else
                {
                    errExceptionMsg += ex.Message;
                }
                // The URL is appended in both branches, and the WebException stays available as
                // the inner exception.
                errExceptionMsg += string.Format(" while accessing url:[{0}]", url);
                throw new Exception(errExceptionMsg, ex);
            }

            return response;
        }


        public static HttpWebResponse GetHttpWebResponseFromPost(string url, string queryparameters, int timeout, string contentType = "application/x-www-form-urlencoded")
        {
            var myRequest = (HttpWebRequest)WebRequest.Create(url);
            // ContentLength must be the UTF-8 byte count rather than the character count; "q=é" is
            // 3 characters but 4 bytes.
            var data = Encoding.UTF8.GetBytes(queryparameters);

            myRequest.Method = "POST";
            myRequest.ContentType = contentType;
            myRequest.ContentLength = data.Length;
            myRequest.Timeout = timeout + 1000;

            Stream requestStream = null;
            try
            {
                // Opening the request stream is where connection errors surface, before any body
                // bytes are sent.
                requestStream = myRequest.GetRequestStream();

            }
            catch (SocketException)
            {
                // A direct SocketException is rethrown unchanged so it keeps its own error code.
                throw;
            }
            catch (Exception e)
            {
                // A SocketException wrapped as the inner exception is replaced by a new
                // parameterless SocketException, so callers catch a single socket type.
                if (e.InnerException != null &&
                    e.InnerException.GetType() == typeof(SocketException))
                    throw new SocketException();
                // A timeout may arrive either as the WebException itself or as the inner exception
                // of another exception, so both shapes are checked.
                if ((e is WebException &&
                    e.Message.Equals(timeoutExceptMsg, StringComparison.CurrentCultureIgnoreCase)) ||
                    (e.InnerException != null &&
                    e.InnerException.GetType() == typeof(WebException) &&
                    e.InnerException.Message.Equals(timeoutExceptMsg, StringComparison.CurrentCultureIgnoreCase)))
                {
                    string hostName = new Uri(url).Host;
                    throw new SearchServerTimeoutException(string.Empty, e, hostName);
                }

                // Unlike the response errors, this message includes the full query parameters as
                // well as the URL.
                string strException = "Error in SolrSearchers-GetXml-GetRequestStream" + Environment.NewLine;
                strException += "Url: " + url + Environment.NewLine;
                strException += "QueryParameters: " + queryparameters + Environment.NewLine;
                throw new Exception(strException, e);
            }
            finally
            {
                // The body is written in finally, but only when the stream was obtained; on any
                // failure above the exception propagates and nothing is written.
                if (requestStream != null)
                {
                    requestStream.Write(data, 0, data.Length);
                    // Closing the stream completes the body and must happen before GetResponse is
                    // called.
                    requestStream.Close();
                }
            }





            HttpWebResponse response = null;

            try
            {
                response = (HttpWebResponse)myRequest.GetResponse();

            }
            catch (WebException ex)
            {
                HttpStatusCode myHttpStatusCode = 0;
                if (response != null)
                    myHttpStatusCode = response.StatusCode;
                // Response-phase errors use the same order as the GET method: timeout first, then
                // refused connection, then a generic error.
                if (ex.Message.Equals(timeoutExceptMsg, StringComparison.CurrentCultureIgnoreCase))
                {
                    string hostName = new Uri(url).Host;
                    throw new SearchServerTimeoutException(string.Empty, ex, hostName);
                }
                if (ex.Response != null)
                {
                    Stream myResponseStream = ex.Response.GetResponseStream();
                    string strStreamResponse = "";
                    if (myResponseStream != null)
                    {
                        StreamReader myStreamReader = new StreamReader(myResponseStream);
                        strStreamResponse = myStreamReader.ReadToEnd();
                    }

                    //Do a Exception message filtering here and 
                    //throw a new Exception type indicates that 
                    //This Exception is a SolrServer Exception
                    //This is a special handling for connection 
                    //refused where Solr is not able to connect to
                    //solr shards and usually all shards will be down
                    //in this case

                    if (strStreamResponse.Contains("java.net.ConnectException: Connection refused"))
                    {
                        throw new System.Net.Sockets.SocketException(10061);
                    }

                    string errExceptionMsg = "Error in SolrSearchers-GetXml-GetResponseStream" + Environment.NewLine;
                    if ((uint)myHttpStatusCode != 0)
                        errExceptionMsg += "HttpStatusCode: " + myHttpStatusCode.ToString() + Environment.NewLine;
                    if (strStreamResponse != "")
                        errExceptionMsg += "StreamResponse: " + strStreamResponse + Environment.NewLine + "End-of-stream-response" + Environment.NewLine;
                    throw new Exception(errExceptionMsg, ex);
                }
                else
                {
                    // Without a server response, only the original message is kept and the URL is
                    // not added.
                    throw new Exception(ex.Message, ex);
                }
            }
            return response;
        }
        /// <summary>
        /// service httpwebrequest http get call with param and return xml file
        /// </summary>
        /// <param name="url">httpwbrequest call url</param>
        /// <returns></returns>
        public static XmlDocument GetXmlDocumentFromGet(string url, string queryparameters, int timeout, string urlParameters = "", string contentType = "application/x-www-form-urlencoded")
        {
            // Setting XmlResolver to null stops the parser from fetching external DTDs or entities
            // referenced by the response.
            var returnxml = new XmlDocument();
            returnxml.XmlResolver = null;
            if (!string.IsNullOrEmpty(urlParameters))
            {
                url = string.Format("{0}?{1}", url, urlParameters);
            }
            // using disposes the response once the body has been read, which releases the
            // connection.
            using (HttpWebResponse response = GetHttpWebResponseFromGet(url, timeout, contentType))
            {

                // If no response is returned, the method returns an empty XmlDocument rather than
                // null.
                if (response != null)
                {
                    var sr = new StreamReader(response.GetResponseStream());
                    // LoadXml throws if the body is not well-formed XML, such as an HTML error
                    // page.
                    returnxml.LoadXml(sr.ReadToEnd());
                }
            }

            return returnxml;
        }   
    }
}

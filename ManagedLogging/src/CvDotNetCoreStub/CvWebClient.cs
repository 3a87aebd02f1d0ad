/*
 * Sends HTTP requests and checks whether a server answers, turning failures into return values
 * instead of exceptions. SendRequest uploads a UTF-8 body with the given method and returns the
 * response decoded as UTF-8. PingCheck sends a HEAD request and reports whether the server is
 * reachable.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;

using CvDotNetCoreStub;

namespace CvDotNetCoreStub
{
    public static class CvWebClient
    {
        public static string SendRequest(string uri, string data, string contentType, string method, ref string exceptionMsg)
        {
            // Stays empty when any step throws, so callers must check exceptionMsg to tell a
            // failure from an empty response; exceptionMsg is left untouched on success.
            string result = string.Empty;
            try
            {
                byte[] respBytes = null;
                using (System.Net.WebClient client = new System.Net.WebClient())
                {

                    if (!String.IsNullOrEmpty(contentType))
                    {
                        NameValueCollection headers = new NameValueCollection();
                        headers.Add("Content-Type", contentType);

                        // The header collection is replaced, so Content-Type is the only custom
                        // header sent.
                        client.Headers = new WebHeaderCollection();
                        client.Headers.Add(headers);
                    }

                    // Null data throws here and ends in the catch, giving an empty result.
                    var requestData = Encoding.UTF8.GetBytes(data);

                    respBytes = client.UploadData(uri, method, requestData);
                }

                result = Encoding.UTF8.GetString(respBytes, 0, respBytes.Length);
            }
            catch (Exception ex)
            {
                exceptionMsg = ex.Message;
            }

            return result;
        }

        public static bool PingCheck(string url, bool checkOnlyOKStatus = true)
        {
            try
            {
                string serverURI = url;

                System.Net.HttpWebRequest req = System.Net.WebRequest.Create(serverURI) as System.Net.HttpWebRequest;
                req.Method = "HEAD";
                // The response is disposed once its status has been read.
                using (System.Net.HttpWebResponse resp = req.GetResponse() as System.Net.HttpWebResponse)
                {
                    // Only 200 counts as success here; another 2xx such as 204 does not throw and
                    // so returns false.
                    return resp.StatusCode == System.Net.HttpStatusCode.OK;
                }
            }
            catch (System.Net.WebException ex)
            {
                if(ex != null && ex.Response != null)
                {
                    using (System.Net.WebResponse errorResp = ex.Response)
                    {
                        // Any response other than 404 indicates the server is reachable
                        if(((int)((System.Net.HttpWebResponse)errorResp).StatusCode) != 404)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }

            // Reached when no response came back at all, such as a failed name lookup or a
            // timeout, when the error response is 404, or on any other exception.
            return false;
        }
    }
}

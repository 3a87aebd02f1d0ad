/*
 * Sends HTTP requests described by an HttpReq through HttpWebRequest and reports the outcome. When
 * useTunnel is set, the URL first passes through CvNetworkClient.GetUri, and credentials are
 * attached only when they are given. PingCheck returns true only when a response with a success
 * status arrives. HttpPostString instead returns an HttpResp carrying the status and body, or the
 * caught exception. Both log through LogUtil.getLogger.
 */
using DM2WebLib.Utils;
using System;
using System.Net;

namespace DM2WebLib
{
    /// <summary>
    /// HTTP send-receive utility class
    /// </summary>
    public class HttpUtil
    {
        #region INNER CLASS DECLARATIONS

        public class HttpReq
        {
            public string inputUrl;
            public string bodyData;
            /// <summary>
            /// In milliseconds; used only when above 0, otherwise the HttpWebRequest default of 100
            /// seconds applies.
            /// </summary>
            public int timeOut;
            public string contentType;
            /// <summary>
            /// By default the request URL and body are logged, but the response is not.
            /// </summary>
            public bool logReq = true;
            public bool logResp = false;
            public bool useTunnel = true;
            public ICredentials DefaultCredential = null;
        }

        public class HttpResp
        {
            public HttpStatusCode statusCode;
            public string responseString;
            public object responseObject;

            /// <summary>
            /// Set by HttpPostString only when no HTTP response was obtained or reading it failed.
            /// </summary>
            public Exception exception;
        }

        public struct ContentType
        {
            public const string APPLICATION_JSON = "application/json";
            public const string APPLICATION_XML = "application/xml";
            public const string TEXT_HTML = "text/html";
            public const string TEXT_PLAIN = "text/plain";
            public const string APPLICATION_FORM_URLENCODED = "application/x-www-form-urlencoded";
        }

        #endregion

        #region Utility

        public static bool PingCheck(HttpReq req)
        {
            string functionName = "PingCheck";
            HttpWebResponse HttpResponse = null;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool bResult = false;
            string pingUrl;

            try
            {
                pingUrl = req.useTunnel ? CvNetworkClient.GetUri(req.inputUrl) : req.inputUrl;
                // The rewritten URL is logged here, while the success and failure messages below
                // log the caller's inputUrl.
                logger.DebugLvl(functionName, (int)LOGLEVEL.VerboseDetailed, "Pinging url: [" + pingUrl + "]");

                // WebRequest.Create throws for a malformed or unsupported URL, and the cast fails
                // for non-HTTP schemes; these are not WebExceptions, so they leave this method
                // uncaught.
                HttpWebRequest HttpRequestObject = (HttpWebRequest)WebRequest.Create(pingUrl);
                if (req.DefaultCredential != null)
                {
                    HttpRequestObject.Credentials = req.DefaultCredential;
                }
                // HttpWebRequest throws WebException for error statuses such as 404 or 500, so
                // reaching the next line means the server answered with success.
                HttpResponse = (HttpWebResponse)HttpRequestObject.GetResponse();
                LogUtil.getLogger().DebugLvl(functionName, (int)LOGLEVEL.VerboseMinimal, "Pinging server succeeded.. URL: [{0}]", req.inputUrl);
                bResult = true;
            }
            catch (WebException we)
            {
                logger.DebugLvl(functionName, (int)LOGLEVEL.VerboseMinimal, "Error pinging server.. URL: [{0}]", req.inputUrl);
                logger.logException(functionName, we);
                // An error status still delivers a response object; logging its status code tells
                // a server that answers with an error apart from one that cannot be reached. This
                // response is closed once its status is logged.
                if (we?.Response != null && we.Response is HttpWebResponse)
                {
                    HttpWebResponse response = we.Response as HttpWebResponse;
                    logger.DebugLvl(functionName, (int)LOGLEVEL.VerboseNone, string.Format("Pinging status code: {0}, status description: [{1}]", response.StatusCode, response.StatusDescription));
                    response.Close();
                }
            }
            finally
            {
                // Only the success path sets HttpResponse, so this closes that response; an error
                // response is closed in the catch.
                if (HttpResponse != null)
                    HttpResponse.Close();
            }
            return bResult;
        }

        /// <summary>
        /// POSTs bodyData with its content type and returns the status and body; an error status
        /// comes back in the response, a failure to connect in exception.
        /// </summary>
        public static HttpResp HttpPostString(HttpReq req)
        {
            string functionName = "HttpPostString";
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            HttpResp resp = new HttpResp();
            // Rewriting happens before logging, so the log shows the address actually contacted.
            string url = req.useTunnel ? CvNetworkClient.GetUri(req.inputUrl) : req.inputUrl;
            if (req.logReq)
                logger?.DebugLvl(functionName, (int)LOGLEVEL.VerboseDetailed, "POST [{0}] body [{1}]", url, req.bodyData);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = req.contentType;
                if (req.timeOut > 0)
                    request.Timeout = req.timeOut;
                if (req.DefaultCredential != null)
                    request.Credentials = req.DefaultCredential;
                // A null body is sent as empty, with ContentLength 0. Length is counted in UTF-8
                // bytes, not characters, so "é" is 1 character but 2 bytes.
                byte[] body = System.Text.Encoding.UTF8.GetBytes(req.bodyData ?? string.Empty);
                request.ContentLength = body.Length;
                // The body must be fully written and the stream closed before GetResponse, or the
                // request is not complete.
                using (var stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
                HttpWebResponse response;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException we) when (we.Response is HttpWebResponse)
                {
                    response = (HttpWebResponse)we.Response;
                }
                // Both the response and its reader are disposed once the status and body are
                // copied out.
                using (response)
                using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
                {
                    resp.statusCode = response.StatusCode;
                    resp.responseString = reader.ReadToEnd();
                }
                if (req.logResp)
                    logger?.DebugLvl(functionName, (int)LOGLEVEL.VerboseDetailed, "Response [{0}] [{1}]", resp.statusCode, resp.responseString);
            }
            catch (Exception ex)
            {
                // statusCode stays 0 unless the failure came while reading the body, and
                // responseString stays null.
                resp.exception = ex;
                logger?.logException(functionName, ex);
            }
            return resp;
        }
        #endregion
    }
}

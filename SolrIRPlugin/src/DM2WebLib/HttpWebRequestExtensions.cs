using System.Net;

namespace DM2WebLib
{
    /// <summary>
    /// Setters of HttpWebRequest used by the searcher.
    /// </summary>
    public static class HttpWebRequestExtensions
    {
        public static void SetContentLength(this HttpWebRequest request, long length)
        {
            request.ContentLength = length;
        }

        public static void SetTimeOut(this HttpWebRequest request, int timeoutInMS)
        {
            request.Timeout = timeoutInMS;
        }
    }
}

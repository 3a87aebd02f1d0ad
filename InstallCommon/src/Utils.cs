/*
 * Declares the exception used to report a failed download, and a WebClient whose requests get a
 * configurable timeout. MyWebClient applies that timeout to every request it creates, because
 * WebClient itself offers no timeout setting.
 */
using System;
using System.Net;

namespace InstallCommon
{
    #region exceptions
    [System.Serializable]
    public class DownloadFailedException : Exception
    {
        public DownloadFailedException() { }
        public DownloadFailedException(string message) : base(message) { }
        public DownloadFailedException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// Deserialization constructor that lets the Serializable exception be rebuilt from
        /// serialized data.
        /// </summary>
        protected DownloadFailedException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
    #endregion


    public class MyWebClient : WebClient
    {
        // TimeOut in milliseconds, default = 600,000 msec
        private int requestTimeout;

        public int RequestTimeout
        {
            get
            {
                return requestTimeout;
            }
            set
            {
                requestTimeout = value;
            }
        }

        public MyWebClient()
            : base()
        {
            this.requestTimeout = 600000;
        }

        public MyWebClient(int requestTimeout, IWebProxy proxy = null)
        {
            this.requestTimeout = requestTimeout;
            // With no proxy given, the WebClient default proxy stays in place.
            if (proxy != null)
            {
                this.Proxy = proxy;
            }
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            // The timeout is read on each request, so changing RequestTimeout affects later
            // requests. A value of -1 means no timeout, and other negative values are rejected
            // when they are assigned here.
            request.Timeout = this.requestTimeout;
            return request;
        }
    }

}

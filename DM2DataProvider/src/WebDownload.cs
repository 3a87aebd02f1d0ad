namespace DM2DataProvider
{
    using System.Net;

    /// <summary>
    /// WebDownload Class handles the Timeout for WebClient
    /// </summary>
    internal class WebDownload : WebClient
    {
        /// <summary>
        /// Gets or sets Timeout value in WebClient
        /// </summary>
        public int Timeout { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebDownload"/> class.
        /// </summary>
        public WebDownload()
            : this(60000)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebDownload"/> class.
        /// </summary>
        /// <param name="timeout">Timeout in milliseconds</param>
        public WebDownload(int timeout)
        {
            this.Timeout = timeout;
        }

        /// <summary>
        /// Override WebRequest with TimeOut values
        /// </summary>
        /// <param name="address">URI address</param>
        /// <returns>New instance of WebRequest class with TimeOut setup</returns>
        protected override WebRequest GetWebRequest(System.Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            if (request != null)
            {
                // WebClient exposes no timeout of its own, so it is set on each request it
                // creates; the default is 60000 ms, one minute.
                request.Timeout = this.Timeout;
            }

            return request;
        }
    }
}

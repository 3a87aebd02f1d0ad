using System;

namespace LibCvOneDrive
{
    /// <summary>
    /// A Graph call answered with an error status; GetHttpCode gives the status.
    /// </summary>
    public class HttpServerException : Exception
    {
        private readonly int m_httpCode;

        public string ResponseBody { get; private set; }

        public HttpServerException(int httpCode, string message, string responseBody = "") : base(message)
        {
            m_httpCode = httpCode;
            ResponseBody = responseBody;
        }

        public int GetHttpCode()
        {
            return m_httpCode;
        }
    }
}

// Stand-in for part of the EWS Managed API (Microsoft.Exchange.WebServices.Data), which is not served:
// only the types and members AutoDiscover calls, written from those callers.
using System;
using System.Net;

namespace Microsoft.Exchange.WebServices.Data
{
    // Server version the Autodiscover requests ask for (sent as RequestedServerVersion).
    public enum ExchangeVersion
    {
        Exchange2010_SP2
    }

    // User name and password that the Autodiscover requests authenticate with.
    public class WebCredentials
    {
        public WebCredentials(string username, string password)
        {
            Credentials = new NetworkCredential(username, password);
        }

        internal NetworkCredential Credentials { get; }
    }

    // A request that could not be completed at the HTTP level (e.g. "(401) Unauthorized").
    public class ServiceRequestException : Exception
    {
        public ServiceRequestException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}

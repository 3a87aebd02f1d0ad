/*
 * Builds HttpClient instances as a chain of message handlers chosen by an options object.
 * CreateHttpClient starts from an HttpClientHandler, may wrap it in a token authenticator, then
 * may wrap that in a throttling handler, so a request meets throttling first, then token handling,
 * then the network. ThrottlingMessageHandler sends GET, HEAD and OPTIONS through a read semaphore
 * and every other method through a write semaphore. LoggingHandler extends the Graph retry
 * handler: it waits on a shared CvOneDrive gate, then logs each request and its response status.
 */
using LibCvOneDrive.Util;
using Microsoft.Graph;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace LibCvOneDrive.Http
{
    /// <summary>
    /// Object to record telemetry about request and response.
    /// </summary>
    public class LoggingHandler : RetryHandler
    {
        public LoggingHandler(HttpMessageHandler innerHandler) : base(innerHandler)
        {
        }

        /// <summary>
        /// Waits on CvOneDrive.WaitForCallExecution before logging or sending, so a pending wait
        /// there delays every request through this handler; the retry base then performs the send.
        /// If the send throws, the response line is not logged and the exception reaches the
        /// caller.
        /// </summary>
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage httpRequest, CancellationToken cancellationToken)
        {
            await CvOneDrive.WaitForCallExecution(cancellationToken).ConfigureAwait(false);
            Logger.logMsg("[SDK-HTTP-REQ]", 5, "{0} : {1}", httpRequest.Method.ToString(), httpRequest.RequestUri.ToString());

            HttpResponseMessage response;
            try
            {
                response = await base.SendAsync(httpRequest, cancellationToken).ConfigureAwait(false);
                Logger.logMsg("[SDK-HTTP-RESP]", 5, "{0} : {1}", response.StatusCode, response.ReasonPhrase);
            }
            finally
            {
            }
            return response;
        }
    }

    public class HttpClientFactory : IHttpClientFactory
    {
        /// <summary>
        /// Handlers are wrapped innermost first, so the last one wrapped sees a request first:
        /// throttling runs before the token is attached.
        /// </summary>
        public override HttpClient CreateHttpClient(HttpClientOptions options)
        {
            HttpMessageHandler innerHandler = new HttpClientHandler()
            {
                AllowAutoRedirect = options.AllowAutoRedirect,
            };

            // Decompression is requested only when the handler reports support for it.
            if (((HttpClientHandler)innerHandler).SupportsAutomaticDecompression)
                ((HttpClientHandler)innerHandler).AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            // TokenRetriever and UseAuthenticationBearerHeader are read only when this flag is
            // true.
            if (options.AddTokenToRequests)
            {
                innerHandler = new AccessTokenAuthenticator(options.TokenRetriever, innerHandler, options.UseAuthenticationBearerHeader);
            }

            TimeSpanSemaphore readThrottler = null;
            TimeSpanSemaphore writeThrottler = null;

            if (options.ReadRequestsPerSecond.HasValue)
            {
                // A rate becomes the spacing between requests: 4 per second gives 1/4 = 0.25 s. A
                // rate of 0 gives infinity, and TimeSpan.FromSeconds then throws
                // OverflowException.
                var secondsBetweenRequests = 1d / options.ReadRequestsPerSecond.Value;
                readThrottler = new TimeSpanSemaphore(1, System.TimeSpan.FromSeconds(secondsBetweenRequests));
            }

            if (options.WriteRequestsPerSecond.HasValue)
            {
                var secondsBetweenRequests = 1d / options.WriteRequestsPerSecond.Value;
                writeThrottler = new TimeSpanSemaphore(1, System.TimeSpan.FromSeconds(secondsBetweenRequests));
            }

            // The throttling wrapper is added when at least one rate is set; the unset side stays
            // null and its requests pass straight through.
            if (readThrottler != null || writeThrottler != null)
            {
                innerHandler = new ThrottlingMessageHandler(readThrottler, writeThrottler, innerHandler);
            }

            // The HttpClient owns the whole handler chain and disposes it along with itself.
            return new HttpClient(innerHandler);
        }
    }

    /// <summary>
    /// Read once by CreateHttpClient; changing these values later does not affect clients already
    /// built.
    /// </summary>
    public class HttpClientOptions
    {
        public bool AllowAutoRedirect { get; set; }

        /// <summary>
        /// Indicates whether to add the authentication token to the request. default is <c>false</c>
        /// </summary>
        public bool AddTokenToRequests { get; set; }

        /// <summary>
        /// Metod to retrieve the token
        /// </summary>
        public System.Func<string> TokenRetriever { get; set; }

        /// <summary>
        /// The number of read requests per second. Default value is <c>null</c>, no throttling.
        /// </summary>
        public double? ReadRequestsPerSecond { get; set; }

        /// <summary>
        /// The number of write requests per second. Default value is <c>null</c>, no throttling.
        /// </summary>
        public double? WriteRequestsPerSecond { get; set; }

        /// <summary>
        /// When authenticating, should HttpProvider send the bearer token in the Authorization header or in a no-standard header
        /// called Authentication? Note that service expects only Authorization header. 
        /// </summary>
        public bool UseAuthenticationBearerHeader { get; set; }
    }
    /// <summary>
    /// Abstract base whose subclasses, such as HttpClientFactory, build configured clients from
    /// HttpClientOptions.
    /// </summary>
    public abstract class IHttpClientFactory
    {
        public abstract HttpClient CreateHttpClient(HttpClientOptions options);
    }


    public class ThrottlingMessageHandler : DelegatingHandler
    {
        private readonly TimeSpanSemaphore _readTimeSpanSemaphore;
        private readonly TimeSpanSemaphore _writeTimeSpanSemaphore;

        /// <summary>
        /// Leaves the inner handler null; it must be assigned before the first send, or
        /// DelegatingHandler throws InvalidOperationException.
        /// </summary>
        public ThrottlingMessageHandler(TimeSpanSemaphore readTimeSpanSemaphore, TimeSpanSemaphore writeTimeSpanSemaphore) : this(readTimeSpanSemaphore, writeTimeSpanSemaphore, null)
        {
        }

        public ThrottlingMessageHandler(TimeSpanSemaphore readTimeSpanSemaphore, TimeSpanSemaphore writeTimeSpanSemaphore, HttpMessageHandler innerHandler) : base(innerHandler)
        {
            _readTimeSpanSemaphore = readTimeSpanSemaphore;
            _writeTimeSpanSemaphore = writeTimeSpanSemaphore;
        }

        /// <summary>
        /// GET, HEAD and OPTIONS count as reads; POST, PUT, PATCH, DELETE and any other method
        /// count as writes. base.SendAsync is passed as a delegate, so the semaphore decides when
        /// the real send starts.
        /// </summary>
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (request.Method == HttpMethod.Get || request.Method == HttpMethod.Head || request.Method == HttpMethod.Options)
            {
                if (_readTimeSpanSemaphore != null)
                    return _readTimeSpanSemaphore.RunAsync(base.SendAsync, request, cancellationToken);
                else
                    return base.SendAsync(request, cancellationToken);
            }
            else
            {
                if (_writeTimeSpanSemaphore != null)
                    return _writeTimeSpanSemaphore.RunAsync(base.SendAsync, request, cancellationToken);
                else return base.SendAsync(request, cancellationToken);
            }
        }
    }
}

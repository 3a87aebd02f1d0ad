using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace LibCvOneDrive.Util
{
    /// <summary>
    /// Puts the bearer token from tokenRetriever on each request that carries none yet: in the Authorization
    /// header, or in the non-standard Authentication header when useAuthorizationHeader is false.
    /// </summary>
    public class AccessTokenAuthenticator : DelegatingHandler
    {
        private readonly Func<string> _tokenRetriever;
        private readonly bool _useAuthorizationHeader;

        public AccessTokenAuthenticator(Func<string> tokenRetriever, HttpMessageHandler innerHandler, bool useAuthorizationHeader)
            : base(innerHandler)
        {
            _tokenRetriever = tokenRetriever;
            _useAuthorizationHeader = useAuthorizationHeader;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (request.Headers.Authorization == null && !request.Headers.Contains("Authentication"))
            {
                string token = _tokenRetriever?.Invoke();
                if (!string.IsNullOrEmpty(token))
                {
                    if (_useAuthorizationHeader) request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    else request.Headers.TryAddWithoutValidation("Authentication", "Bearer " + token);
                }
            }
            return base.SendAsync(request, cancellationToken);
        }
    }
}

// Stand-in for the Microsoft Graph .NET SDK client (v1-v4 request-builder shape): GraphServiceClient, the request builders
// and requests the callers use, Serializer, HttpProvider, DelegateAuthenticationProvider, RetryHandler and ServiceException.
// Requests are real HTTP calls against BaseUrl; JSON goes through Newtonsoft with camelCase names, as the service uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Microsoft.Graph
{
    public class Serializer
    {
        static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            NullValueHandling = NullValueHandling.Ignore,
            DateParseHandling = DateParseHandling.DateTimeOffset,
            MissingMemberHandling = MissingMemberHandling.Ignore,
            Converters = { new Newtonsoft.Json.Converters.StringEnumConverter(new CamelCaseNamingStrategy()) },
        };

        public string SerializeObject(object serializeableObject)
        {
            return JsonConvert.SerializeObject(serializeableObject, Settings);
        }

        public T DeserializeObject<T>(string inputString)
        {
            return JsonConvert.DeserializeObject<T>(inputString, Settings);
        }
    }

    public interface IAuthenticationProvider
    {
        Task AuthenticateRequestAsync(HttpRequestMessage request);
    }

    public delegate Task AuthenticateRequestAsyncDelegate(HttpRequestMessage request);

    public class DelegateAuthenticationProvider : IAuthenticationProvider
    {
        readonly AuthenticateRequestAsyncDelegate authenticate;
        public DelegateAuthenticationProvider(AuthenticateRequestAsyncDelegate authenticateRequestAsyncDelegate)
        {
            authenticate = authenticateRequestAsyncDelegate;
        }
        public Task AuthenticateRequestAsync(HttpRequestMessage request)
        {
            return authenticate(request);
        }
    }

    public interface IHttpProvider
    {
        Task<HttpResponseMessage> SendAsync(HttpRequestMessage request);
    }

    public class HttpProvider : IHttpProvider
    {
        readonly HttpClient httpClient;
        public HttpProvider(HttpMessageHandler httpMessageHandler, bool disposeHandler)
        {
            httpClient = new HttpClient(httpMessageHandler, disposeHandler);
        }
        public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request)
        {
            return httpClient.SendAsync(request);
        }
    }

    public class Error
    {
        public string Code { get; set; }
        public string Message { get; set; }
    }

    public class ServiceException : Exception
    {
        public Error Error { get; private set; }
        public HttpStatusCode StatusCode { get; private set; }
        public ServiceException(Error error, HttpStatusCode statusCode)
            : base(string.Format("Code: {0}\nMessage: {1}", error?.Code, error?.Message))
        {
            Error = error;
            StatusCode = statusCode;
        }
    }

    /// <summary>
    /// Resends a request answered 429 or 503 after the Retry-After seconds the service gave (1 s when absent),
    /// at most MaxRetry times.
    /// </summary>
    public class RetryHandler : DelegatingHandler
    {
        public const int MaxRetry = 3;

        public RetryHandler(HttpMessageHandler innerHandler) : base(innerHandler)
        {
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage httpRequest, CancellationToken cancellationToken)
        {
            byte[] content = httpRequest.Content == null ? null : await httpRequest.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            var response = await base.SendAsync(httpRequest, cancellationToken).ConfigureAwait(false);
            for (int retry = 0; retry < MaxRetry && ((int)response.StatusCode == 429 || response.StatusCode == HttpStatusCode.ServiceUnavailable); retry++)
            {
                var delay = response.Headers.RetryAfter?.Delta ?? TimeSpan.FromSeconds(1);
                response.Dispose();
                await Task.Delay(delay, cancellationToken).ConfigureAwait(false);
                var again = new HttpRequestMessage(httpRequest.Method, httpRequest.RequestUri);
                foreach (var h in httpRequest.Headers) again.Headers.TryAddWithoutValidation(h.Key, h.Value);
                if (content != null)
                {
                    again.Content = new ByteArrayContent(content);
                    foreach (var h in httpRequest.Content.Headers) again.Content.Headers.TryAddWithoutValidation(h.Key, h.Value);
                }
                response = await base.SendAsync(again, cancellationToken).ConfigureAwait(false);
            }
            return response;
        }
    }

    public class GraphServiceClient
    {
        public string BaseUrl { get; set; }
        public IAuthenticationProvider AuthenticationProvider { get; private set; }
        public IHttpProvider HttpProvider { get; private set; }

        public GraphServiceClient(string baseUrl, IAuthenticationProvider authenticationProvider, IHttpProvider httpProvider)
        {
            BaseUrl = baseUrl;
            AuthenticationProvider = authenticationProvider;
            HttpProvider = httpProvider;
        }

        public GraphServiceUsersCollectionRequestBuilder Users
        {
            get { return new GraphServiceUsersCollectionRequestBuilder(this, "/users"); }
        }

        public GraphServiceUsersCollectionRequestBuilder Groups
        {
            get { return new GraphServiceUsersCollectionRequestBuilder(this, "/groups"); }
        }

        public SharesCollectionRequestBuilder Shares
        {
            get { return new SharesCollectionRequestBuilder(this, "/shares"); }
        }

        /// <summary>Sends one request and returns the response body, throwing ServiceException on an error status.</summary>
        internal async Task<string> SendAsync(HttpMethod method, string url, string jsonBody)
        {
            if (!url.StartsWith("http", StringComparison.OrdinalIgnoreCase)) url = BaseUrl.TrimEnd('/') + url;
            var request = new HttpRequestMessage(method, url);
            if (jsonBody != null) request.Content = new StringContent(jsonBody, Encoding.UTF8, "application/json");
            if (AuthenticationProvider != null) await AuthenticationProvider.AuthenticateRequestAsync(request).ConfigureAwait(false);
            using (var response = await HttpProvider.SendAsync(request).ConfigureAwait(false))
            {
                string body = response.Content == null ? "" : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                {
                    Error error = null;
                    try { error = JObject.Parse(body)["error"]?.ToObject<Error>(); } catch (JsonException) { }
                    throw new ServiceException(error ?? new Error { Code = response.StatusCode.ToString(), Message = body }, response.StatusCode);
                }
                return body;
            }
        }
    }

    public abstract class BaseRequestBuilder
    {
        protected readonly GraphServiceClient Client;
        protected readonly string Url;
        protected BaseRequestBuilder(GraphServiceClient client, string url) { Client = client; Url = url; }
        protected string Append(string segment) { return Url + "/" + Uri.EscapeDataString(segment); }
    }

    /// <summary>A collection GET with its query options; the value of each option goes into the URL as given.</summary>
    public class CollectionRequest<TItem, TPage> where TPage : CollectionPage<TItem, TPage>, new()
    {
        readonly GraphServiceClient client;
        readonly string url;
        readonly List<string> options = new List<string>();

        public CollectionRequest(GraphServiceClient client, string url) { this.client = client; this.url = url; }

        protected void AddOption(string option) { options.Add(option); }

        public async Task<TPage> GetAsync()
        {
            string full = options.Count == 0 ? url : url + (url.Contains("?") ? "&" : "?") + string.Join("&", options);
            string body = await client.SendAsync(HttpMethod.Get, full, null).ConfigureAwait(false);
            var json = JObject.Parse(body);
            var page = new TPage();
            var serializer = new Serializer();
            foreach (var item in (json["value"] as JArray) ?? new JArray())
                page.Add(serializer.DeserializeObject<TItem>(item.ToString()));
            string next = (string)json["@odata.nextLink"];
            if (!string.IsNullOrEmpty(next)) page.NextPageRequest = page.CreateNextRequest(client, next);
            return page;
        }
    }

    public class CollectionPage<TItem, TPage> : List<TItem> where TPage : CollectionPage<TItem, TPage>, new()
    {
        public CollectionRequest<TItem, TPage> NextPageRequest { get; set; }
        internal CollectionRequest<TItem, TPage> CreateNextRequest(GraphServiceClient client, string nextLink)
        {
            return new CollectionRequest<TItem, TPage>(client, nextLink);
        }
    }

    public class GraphServiceUsersCollectionPage : CollectionPage<User, GraphServiceUsersCollectionPage> { }

    public class GraphServiceUsersCollectionRequest : CollectionRequest<User, GraphServiceUsersCollectionPage>
    {
        public GraphServiceUsersCollectionRequest(GraphServiceClient client, string url) : base(client, url) { }
        public GraphServiceUsersCollectionRequest Top(int value) { AddOption("$top=" + value); return this; }
    }

    public class GraphServiceUsersCollectionRequestBuilder : BaseRequestBuilder
    {
        public GraphServiceUsersCollectionRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public GraphServiceUsersCollectionRequest Request() { return new GraphServiceUsersCollectionRequest(Client, Url); }
        public UserRequestBuilder this[string id] { get { return new UserRequestBuilder(Client, Append(id)); } }
    }

    public class UserRequestBuilder : BaseRequestBuilder
    {
        public UserRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public OnenoteRequestBuilder Onenote { get { return new OnenoteRequestBuilder(Client, Url + "/onenote"); } }
        public DriveRequestBuilder Drive { get { return new DriveRequestBuilder(Client, Url + "/drive"); } }
    }

    public class OnenoteRequestBuilder : BaseRequestBuilder
    {
        public OnenoteRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public EntityCollectionRequestBuilder<Notebook> Notebooks { get { return new EntityCollectionRequestBuilder<Notebook>(Client, Url + "/notebooks"); } }
        public EntityCollectionRequestBuilder<SectionGroup> SectionGroups { get { return new EntityCollectionRequestBuilder<SectionGroup>(Client, Url + "/sectionGroups"); } }
        public OnenoteSectionsCollectionRequestBuilder Sections { get { return new OnenoteSectionsCollectionRequestBuilder(Client, Url + "/sections"); } }
        public EntityCollectionRequestBuilder<OnenotePage> Pages { get { return new EntityCollectionRequestBuilder<OnenotePage>(Client, Url + "/pages"); } }
    }

    public class EntityCollectionRequestBuilder<T> : BaseRequestBuilder
    {
        public EntityCollectionRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public EntityRequestBuilder<T> this[string id] { get { return new EntityRequestBuilder<T>(Client, Append(id)); } }
    }

    public class EntityRequestBuilder<T> : BaseRequestBuilder
    {
        public EntityRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public EntityRequest<T> Request() { return new EntityRequest<T>(Client, Url); }
    }

    public class EntityRequest<T>
    {
        readonly GraphServiceClient client;
        readonly string url;
        public EntityRequest(GraphServiceClient client, string url) { this.client = client; this.url = url; }

        public async Task<T> GetAsync()
        {
            return new Serializer().DeserializeObject<T>(await client.SendAsync(HttpMethod.Get, url, null).ConfigureAwait(false));
        }

        public async Task<T> UpdateAsync(T item)
        {
            var serializer = new Serializer();
            string body = await client.SendAsync(new HttpMethod("PATCH"), url, serializer.SerializeObject(item)).ConfigureAwait(false);
            return string.IsNullOrEmpty(body) ? item : serializer.DeserializeObject<T>(body);
        }
    }

    public class OnenoteSectionsCollectionRequestBuilder : BaseRequestBuilder
    {
        public OnenoteSectionsCollectionRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public OnenoteSectionRequestBuilder this[string id] { get { return new OnenoteSectionRequestBuilder(Client, Append(id)); } }
    }

    public class OnenoteSectionRequestBuilder : EntityRequestBuilder<OnenoteSection>
    {
        public OnenoteSectionRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public OnenoteSectionPagesCollectionRequestBuilder Pages { get { return new OnenoteSectionPagesCollectionRequestBuilder(Client, Url + "/pages"); } }
    }

    public class OnenoteSectionPagesCollectionPage : CollectionPage<OnenotePage, OnenoteSectionPagesCollectionPage> { }

    public class OnenoteSectionPagesCollectionRequest : CollectionRequest<OnenotePage, OnenoteSectionPagesCollectionPage>
    {
        public OnenoteSectionPagesCollectionRequest(GraphServiceClient client, string url) : base(client, url) { }
        public OnenoteSectionPagesCollectionRequest Filter(string value) { AddOption("$filter=" + value); return this; }
    }

    public class OnenoteSectionPagesCollectionRequestBuilder : BaseRequestBuilder
    {
        public OnenoteSectionPagesCollectionRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public OnenoteSectionPagesCollectionRequest Request() { return new OnenoteSectionPagesCollectionRequest(Client, Url); }
    }

    public class DriveRequestBuilder : BaseRequestBuilder
    {
        public DriveRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public EntityCollectionRequestBuilder<DriveItem> Items { get { return new EntityCollectionRequestBuilder<DriveItem>(Client, Url + "/items"); } }
    }

    public class SharesCollectionRequestBuilder : BaseRequestBuilder
    {
        public SharesCollectionRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public SharedDriveItemRequestBuilder this[string id] { get { return new SharedDriveItemRequestBuilder(Client, Append(id)); } }
    }

    public class SharedDriveItemRequestBuilder : BaseRequestBuilder
    {
        public SharedDriveItemRequestBuilder(GraphServiceClient client, string url) : base(client, url) { }
        public EntityRequestBuilder<DriveItem> DriveItem { get { return new EntityRequestBuilder<DriveItem>(Client, Url + "/driveItem"); } }
    }
}

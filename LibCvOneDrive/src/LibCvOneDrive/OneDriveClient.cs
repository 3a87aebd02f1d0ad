using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using LibCvOneDrive.Http;
using LibCvOneDrive.Model;
using LibCvOneDrive.Model.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LibCvOneDrive
{
    /// <summary>
    /// REST client of the library: sends Graph calls with the current access token, waits on the shared call gate,
    /// and resends a call answered 429 or 503 after the Retry-After the service gave.
    /// </summary>
    public class OneDriveClient
    {
        public const int MaxRetry = 5;

        public string UserAccessToken { get; set; }
        public string UserRefreshToken { get; set; }
        public bool bQuitFlagSet { get; set; }

        private readonly CvOneDrive m_onedrive;
        private readonly HttpClient m_httpClient;
        /// <summary>For server-given addresses (download and upload URLs) that must not get the token.</summary>
        private static readonly HttpClient s_plainClient = new HttpClient(new HttpClientHandler());

        internal static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, DateParseHandling = DateParseHandling.None };

        /// <summary>Reads Graph JSON keeping date strings as the service wrote them.</summary>
        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, JsonSettings);
        }

        public static JObject Parse(string json)
        {
            using (var reader = new JsonTextReader(new System.IO.StringReader(json)) { DateParseHandling = DateParseHandling.None })
                return JObject.Load(reader);
        }

        public OneDriveClient(CvOneDrive onedrive)
        {
            m_onedrive = onedrive;
            m_httpClient = new HttpClientFactory().CreateHttpClient(new HttpClientOptions
            {
                AllowAutoRedirect = true,
                AddTokenToRequests = true,
                TokenRetriever = () => m_onedrive.GetCurrentAccessToken(),
                UseAuthenticationBearerHeader = true,
            });
            m_httpClient.Timeout = TimeSpan.FromMinutes(10);
        }

        /// <summary>Graph root of the current region, with the API version.</summary>
        public static string GraphRoot { get { return CvOneDrive.azure_business_graphul + "/V1.0"; } }

        private static string Absolute(string url)
        {
            return url.StartsWith("http", StringComparison.OrdinalIgnoreCase) ? url : GraphRoot + url;
        }

        /// <summary>
        /// Sends the request makeRequest builds (again for each try). 429 and 503 are retried up to MaxRetry
        /// times after Retry-After; any other error status throws HttpServerException.
        /// </summary>
        public async Task<HttpResponseMessage> SendAsync(Func<HttpRequestMessage> makeRequest, string accessToken = null,
            bool authenticated = true, HttpCompletionOption completion = HttpCompletionOption.ResponseContentRead)
        {
            for (int attempt = 1; ; attempt++)
            {
                await CvOneDrive.WaitForCallExecution(CancellationToken.None).ConfigureAwait(false);
                var request = makeRequest();
                if (accessToken != null) request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                var response = await (authenticated ? m_httpClient : s_plainClient).SendAsync(request, completion).ConfigureAwait(false);
                int status = (int)response.StatusCode;
                if (status == 429 || status == 503)
                {
                    TimeSpan? delta = response.Headers.RetryAfter?.Delta;
                    var retry = new RetryException(string.Format("{0} {1} : {2}", request.Method, request.RequestUri, status),
                        delta.HasValue ? (int)Math.Ceiling(delta.Value.TotalSeconds) : 10);
                    response.Dispose();
                    if (attempt >= MaxRetry) throw retry;
                    Logger.logMsg("SendAsync", 2, "{0}; retry after {1} s", retry.Message, retry.RetryAfter);
                    CvOneDrive.PauseCalls(retry.RetryAfter);
                    continue;
                }
                if (!response.IsSuccessStatusCode)
                {
                    string body = response.Content == null ? "" : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    response.Dispose();
                    throw new HttpServerException(status, string.Format("{0} {1} failed with {2}: {3}", request.Method, request.RequestUri, status, body), body);
                }
                return response;
            }
        }

        public async Task<string> GetStringAsync(string url, string accessToken = null)
        {
            using (var response = await SendAsync(() => new HttpRequestMessage(HttpMethod.Get, Absolute(url)), accessToken).ConfigureAwait(false))
                return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        public async Task<T> GetAsync<T>(string url, string accessToken = null)
        {
            return Deserialize<T>(await GetStringAsync(url, accessToken).ConfigureAwait(false));
        }

        /// <summary>Sends a JSON body (or none) and returns the answer's text.</summary>
        public async Task<string> SendJsonAsync(HttpMethod method, string url, object body)
        {
            string json = body == null ? null : (body as string ?? JsonConvert.SerializeObject(body, JsonSettings));
            using (var response = await SendAsync(() =>
            {
                var request = new HttpRequestMessage(method, Absolute(url));
                if (json != null) request.Content = new StringContent(json, Encoding.UTF8, "application/json");
                return request;
            }).ConfigureAwait(false))
            {
                return response.Content == null ? "" : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            }
        }

        /// <summary>Sends bytes to a Graph address or, when authenticated is false, to a server-given one.</summary>
        public Task<HttpResponseMessage> SendBytesAsync(HttpMethod method, string url, byte[] data, int offset, int count,
            Action<HttpContentHeaders> setHeaders, bool authenticated)
        {
            return SendAsync(() =>
            {
                var request = new HttpRequestMessage(method, Absolute(url)) { Content = new ByteArrayContent(data, offset, count) };
                setHeaders?.Invoke(request.Content.Headers);
                return request;
            }, null, authenticated);
        }

        /// <summary>GET of a server-given address (download URL) without the token, from byte 'from' on.</summary>
        public Task<HttpResponseMessage> GetRangeAsync(string url, long from, long to, bool authenticated)
        {
            return SendAsync(() =>
            {
                var request = new HttpRequestMessage(HttpMethod.Get, Absolute(url));
                request.Headers.Range = new RangeHeaderValue(from, to);
                return request;
            }, null, authenticated, HttpCompletionOption.ResponseHeadersRead);
        }

        /// <summary>Follows @odata.nextLink from url and hands on each page's value array.</summary>
        public async Task GetPagesAsync(string url, Func<JArray, bool> onPage, string accessToken = null)
        {
            while (!string.IsNullOrEmpty(url))
            {
                var page = OneDriveClient.Parse(await GetStringAsync(url, accessToken).ConfigureAwait(false));
                if (!onPage((page["value"] as JArray) ?? new JArray())) return;
                url = (string)page["@odata.nextLink"];
            }
        }

        public async Task<SectionGroupList> GetSectionGroupListAsync()
        {
            var list = new SectionGroupList { value = new List<OneNoteSectionGroup>() };
            await GetPagesAsync("/users/" + m_onedrive.CurrentEnterpriseUserId + "/onenote/sectionGroups",
                page => { list.value.AddRange(page.ToObject<List<OneNoteSectionGroup>>()); return true; }).ConfigureAwait(false);
            return list;
        }

        public async Task<NotebookList> GetNotebookListAsync()
        {
            var list = new NotebookList { value = new List<OneNoteNotebook>() };
            await GetPagesAsync("/users/" + m_onedrive.CurrentEnterpriseUserId + "/onenote/notebooks",
                page => { list.value.AddRange(page.ToObject<List<OneNoteNotebook>>()); return true; }).ConfigureAwait(false);
            return list;
        }

        /// <summary>Form POST to the sign-in service (no token, no retry gate).</summary>
        internal static async Task<JObject> PostFormAsync(string url, Dictionary<string, string> form)
        {
            using (var response = await s_plainClient.PostAsync(url, new FormUrlEncodedContent(form)).ConfigureAwait(false))
            {
                string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                    throw new HttpServerException((int)response.StatusCode, "Sign-in failed: " + body, body);
                return OneDriveClient.Parse(body);
            }
        }
    }
}

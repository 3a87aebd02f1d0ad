using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using LibCvOneDrive.Http;
using LibCvOneDrive.Model;
using LibCvOneDrive.Model.Exceptions;
using Microsoft.Graph;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LibCvOneDrive
{
    public partial class CvOneDrive
    {
        /// <summary>Registry key of the agent's settings (HKLM).</summary>
        public const string RegistryKeyPath = @"SOFTWARE\PelveVel Systems\Galaxy\Instance001\iDataAgent";
        public const int MaxBatchSize = 20;
        public const int MaxBatchRetry = 5;

        /// <summary>Graph host of the current region, without the API version. Registry value sOneDriveGraphUrl replaces it.</summary>
        public static string azure_business_graphul = GetStringFromRegistry("sOneDriveGraphUrl", "https://graph.microsoft.com");
        /// <summary>Sign-in host of the current region. Registry value sOneDriveLoginUrl replaces it.</summary>
        public static string azure_login_url = GetStringFromRegistry("sOneDriveLoginUrl", "https://login.microsoftonline.com");

        public static AzureAppInfoManager mAzureAppInfoManager = new AzureAppInfoManager();
        public static OneNoteApiThrottleManager mOneNoteApiThrottleManager = new OneNoteApiThrottleManager();

        private static DateTime s_callsResumeTime = DateTime.MinValue;
        private static readonly object s_gateLock = new object();

        private MSCloudRegion m_regionId = MSCloudRegion.FIRST;
        private string m_strClientId = "";
        private string m_strClientSecret = "";
        private string m_strTenantId = "";
        private string m_strCallbackUrl = "";
        private bool m_bGateway;
        private bool m_bTeamsData = false;
        private bool m_bDiscoverDontFilterJustReturnAll = false;
        private DateTime m_tokenExpiry = DateTime.MaxValue;
        public bool initialized = false;
        /// <summary>Time allowed for one listing attempt, in ms.</summary>
        public int nDeltaTokenIncreaseTime = GetValueFromRegistry("nOneDriveDeltaTokenIncreaseTime", 600000);

        internal OneDriveClient m_client;

        public string CurrentEnterpriseUserId { get; private set; } = "";

        public OneDriveClient OneDriveClient { get { return m_client; } }

        public CvOneDrive()
        {
            m_client = new OneDriveClient(this);
        }

        /// <summary>Search of ListAzureUsers: all users, or those whose principal name or display name matches a pattern.</summary>
        public class UserSearchOptions
        {
            public enum SearchType
            {
                ListAllTenatUsers,
                ListEnterpriseUserRegEx,
            }

            public SearchType searchType = SearchType.ListAllTenatUsers;
            public List<string> listRegEx = new List<string>();
        }

        public void setRegionId(MSCloudRegion regionId)
        {
            m_regionId = regionId;
            string graph, login;
            switch (regionId)
            {
                case MSCloudRegion.Germany: graph = "https://graph.microsoft.de"; login = "https://login.microsoftonline.de"; break;
                case MSCloudRegion.China: graph = "https://microsoftgraph.chinacloudapi.cn"; login = "https://login.chinacloudapi.cn"; break;
                case MSCloudRegion.US_Govt_GCC_HIGH: graph = "https://graph.microsoft.us"; login = "https://login.microsoftonline.us"; break;
                case MSCloudRegion.US_Govt_DOD: graph = "https://dod-graph.microsoft.us"; login = "https://login.microsoftonline.us"; break;
                default: graph = "https://graph.microsoft.com"; login = "https://login.microsoftonline.com"; break;
            }
            azure_business_graphul = GetStringFromRegistry("sOneDriveGraphUrl", graph);
            azure_login_url = GetStringFromRegistry("sOneDriveLoginUrl", login);
        }

        public void setClientId(string clientId)
        {
            m_strClientId = clientId;
            mAzureAppInfoManager.SetAppId(clientId);
        }

        public void setClientSecret(string clientSecret)
        {
            m_strClientSecret = clientSecret;
            mAzureAppInfoManager.SetAppSecret(clientSecret);
        }

        public void setTenantId(string tenantId)
        {
            m_strTenantId = tenantId;
        }

        public void setDiscoverDontFilterJustReturnAll(bool bReturnAll)
        {
            m_bDiscoverDontFilterJustReturnAll = bReturnAll;
        }

        public bool initialize(string callbackUrl, bool bGateway)
        {
            m_strCallbackUrl = callbackUrl;
            m_bGateway = bGateway;
            initialized = true;
            Logger.logMsg("initialize", 3, "Graph [{0}], sign-in [{1}], callback [{2}]", azure_business_graphul, azure_login_url, callbackUrl);
            return true;
        }

        /// <summary>Later calls act on this user's drive and notebooks.</summary>
        public void ChangeEnterpriseUser(string userPrincipalName)
        {
            CurrentEnterpriseUserId = userPrincipalName;
        }

        public static int GetValueFromRegistry(string name, int defaultValue)
        {
            object value = ReadRegistryValue(name);
            try
            {
                return value == null ? defaultValue : Convert.ToInt32(value);
            }
            catch (FormatException)
            {
                return defaultValue;
            }
        }

        public static string GetStringFromRegistry(string name, string defaultValue)
        {
            string value = ReadRegistryValue(name) as string;
            return string.IsNullOrEmpty(value) ? defaultValue : value.TrimEnd('/');
        }

        private static object ReadRegistryValue(string name)
        {
            try
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(RegistryKeyPath))
                    return key?.GetValue(name);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public void PrintCurrentAvailableThreads()
        {
            ThreadPool.GetAvailableThreads(out int workers, out int io);
            Logger.logMsg("PrintCurrentAvailableThreads", 4, "Available worker threads {0}, IO threads {1}", workers, io);
        }

        /// <summary>Holds every Graph call of the process until 'seconds' from now (after a 429 or 503).</summary>
        public static void PauseCalls(int seconds)
        {
            lock (s_gateLock)
            {
                DateTime resume = DateTime.UtcNow.AddSeconds(seconds);
                if (resume > s_callsResumeTime) s_callsResumeTime = resume;
            }
        }

        public static async Task WaitForCallExecution(CancellationToken cancellationToken)
        {
            TimeSpan wait;
            lock (s_gateLock) wait = s_callsResumeTime - DateTime.UtcNow;
            if (wait > TimeSpan.Zero) await Task.Delay(wait, cancellationToken).ConfigureAwait(false);
        }

        #region Tokens

        private static readonly ConcurrentDictionary<string, Tuple<string, DateTime>> s_appTokens = new ConcurrentDictionary<string, Tuple<string, DateTime>>();

        private static JObject RequestToken(string tenant, Dictionary<string, string> form)
        {
            form["scope"] = azure_business_graphul + "/.default";
            return OneDriveClient.PostFormAsync(azure_login_url + "/" + Uri.EscapeDataString(tenant) + "/oauth2/v2.0/token", form).Result;
        }

        /// <summary>Client-credentials sign-in of an application; kept until a minute before it expires.</summary>
        private static string AcquireAppToken(string tenant, string appId, string appSecret, out string refreshToken, out DateTime expiry)
        {
            JObject answer = RequestToken(tenant, new Dictionary<string, string>
            {
                { "grant_type", "client_credentials" }, { "client_id", appId }, { "client_secret", appSecret },
            });
            refreshToken = (string)answer["refresh_token"] ?? "";
            expiry = DateTime.UtcNow.AddSeconds(((int?)answer["expires_in"] ?? 3600) - 60);
            string token = (string)answer["access_token"];
            s_appTokens[tenant + "|" + appId] = Tuple.Create(token, expiry);
            return token;
        }

        private static string GetCachedAppToken(string tenant, string appId, string appSecret)
        {
            if (s_appTokens.TryGetValue(tenant + "|" + appId, out var cached) && cached.Item2 > DateTime.UtcNow) return cached.Item1;
            return AcquireAppToken(tenant, appId, appSecret, out _, out _);
        }

        /// <summary>Signs the application in; false (tokens untouched) when the sign-in fails.</summary>
        public bool GetAppToken(string tenant, string clientId, string clientSecret, ref string accessToken, ref string refreshToken)
        {
            try
            {
                accessToken = AcquireAppToken(tenant, clientId, clientSecret, out string refresh, out _);
                refreshToken = refresh;
                return !string.IsNullOrEmpty(accessToken);
            }
            catch (Exception e)
            {
                Logger.logMsg("GetAppToken", Logger.ERROR, "Sign-in of app [{0}] on tenant [{1}] failed: {2}", clientId, tenant, e.GetBaseException().Message);
                return false;
            }
        }

        /// <summary>
        /// Gets new tokens for the REST client: with the refresh token when one is given, else by signing the current
        /// Azure app in. A refused app is blacklisted and the next one tried. Without credentials the given access
        /// token is just kept.
        /// </summary>
        public bool RefreshToken(string accessToken, string refreshToken)
        {
            if (string.IsNullOrEmpty(m_strTenantId) || string.IsNullOrEmpty(mAzureAppInfoManager.GetAzureAppId()))
            {
                m_client.UserAccessToken = accessToken;
                m_client.UserRefreshToken = refreshToken;
                return !string.IsNullOrEmpty(accessToken);
            }
            while (true)
            {
                try
                {
                    JObject answer;
                    if (!string.IsNullOrEmpty(refreshToken))
                        answer = RequestToken(m_strTenantId, new Dictionary<string, string>
                        {
                            { "grant_type", "refresh_token" }, { "refresh_token", refreshToken },
                            { "client_id", mAzureAppInfoManager.GetAzureAppId() }, { "client_secret", mAzureAppInfoManager.GetAzureAppSecret() },
                        });
                    else
                        answer = RequestToken(m_strTenantId, new Dictionary<string, string>
                        {
                            { "grant_type", "client_credentials" },
                            { "client_id", mAzureAppInfoManager.GetAzureAppId() }, { "client_secret", mAzureAppInfoManager.GetAzureAppSecret() },
                        });
                    m_client.UserAccessToken = (string)answer["access_token"];
                    m_client.UserRefreshToken = (string)answer["refresh_token"] ?? refreshToken ?? "";
                    m_tokenExpiry = DateTime.UtcNow.AddSeconds(((int?)answer["expires_in"] ?? 3600) - 60);
                    return true;
                }
                catch (AggregateException ae) when (ae.GetBaseException() is HttpServerException hse && hse.ResponseBody.Contains("invalid_client"))
                {
                    var invalidApp = new InvalidAppException(hse.Message);
                    if (!invalidApp.Retry) throw invalidApp;
                    refreshToken = "";
                }
            }
        }

        /// <summary>The REST client's token, renewed when it has run out.</summary>
        internal string GetCurrentAccessToken()
        {
            if (DateTime.UtcNow >= m_tokenExpiry) RefreshToken("", m_client.UserRefreshToken);
            return m_client.UserAccessToken;
        }

        /// <summary>Builds Graph SDK clients signed in as an application, sending through LoggingHandler.</summary>
        public static class GraphProvider
        {
            public static GraphServiceClient GetGraphServiceClient(string tenant, string appId, string appSecret)
            {
                return new GraphServiceClient(azure_business_graphul + "/V1.0",
                    new DelegateAuthenticationProvider(request =>
                    {
                        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", GetCachedAppToken(tenant, appId, appSecret));
                        return Task.FromResult(0);
                    }),
                    new HttpProvider(new LoggingHandler(new HttpClientHandler()), true));
            }
        }

        #endregion

        #region $batch

        /// <summary>
        /// Sends the requests as JSON $batch calls of at most nBatchSize items (0 or more than 20 means 20). Items
        /// answered 429, 503 or another 5xx, or not answered, are sent again after the largest Retry-After, up to
        /// MaxBatchRetry times. A 2xx answer goes to the callback; other answers, and the callback's false, put the
        /// request's parameters into failedItems. True when no request failed.
        /// </summary>
        public static bool generateBatchRequestAndGetResponse(ref List<List<object>> batchRequests, BatchRequestGenerator generator,
            BatchResponseCallback callback, ref List<List<object>> failedItems, int nBatchSize, CvOneDrive onedrive)
        {
            int size = (nBatchSize <= 0 || nBatchSize > MaxBatchSize) ? MaxBatchSize : nBatchSize;
            int nFailedBefore = failedItems.Count;
            for (int start = 0; start < batchRequests.Count; start += size)
            {
                List<int> todo = Enumerable.Range(start, Math.Min(size, batchRequests.Count - start)).ToList();
                for (int attempt = 1; todo.Count > 0; attempt++)
                {
                    if (onedrive.m_client.bQuitFlagSet)
                    {
                        foreach (int i in todo) failedItems.Add(batchRequests[i]);
                        return false;
                    }
                    var requests = batchRequests;
                    var batch = new BatchRequest { requests = todo.Select(i => generator(i, requests[i])).ToList() };
                    BatchResponse answer;
                    try
                    {
                        answer = OneDriveClient.Deserialize<BatchResponse>(
                            onedrive.m_client.SendJsonAsync(HttpMethod.Post, "/$batch", batch).Result);
                    }
                    catch (Exception e)
                    {
                        Logger.logMsg("generateBatchRequestAndGetResponse", 2, "User: {0}: $batch failed: {1}", onedrive.CurrentEnterpriseUserId, e.GetBaseException().Message);
                        if (attempt >= MaxBatchRetry) break;
                        continue;
                    }

                    var retry = new List<int>();
                    int retryAfter = 0;
                    foreach (int i in todo)
                    {
                        BatchResponseItem item = answer?.responses?.FirstOrDefault(r => r.id == Convert.ToString(i));
                        if (item == null || item.status == 429 || item.status >= 500)
                        {
                            retry.Add(i);
                            if (item?.headers != null && item.headers.TryGetValue("Retry-After", out string after) && int.TryParse(after, out int seconds))
                                retryAfter = Math.Max(retryAfter, seconds);
                            continue;
                        }
                        bool ok = false;
                        if (item.status >= 200 && item.status < 300)
                        {
                            try { ok = callback(batchRequests[i], item); }
                            catch (Exception e) { Logger.logMsg("generateBatchRequestAndGetResponse", 2, "Callback failed for item {0}: {1}", i, e.Message); }
                        }
                        if (!ok)
                        {
                            Logger.logMsg("generateBatchRequestAndGetResponse", 2, "User: {0}: item {1} failed with {2}: {3}", onedrive.CurrentEnterpriseUserId, i, item.status, item.body);
                            failedItems.Add(batchRequests[i]);
                        }
                    }
                    todo = retry;
                    if (todo.Count > 0 && attempt < MaxBatchRetry)
                        PauseCalls(new RetryException("$batch items throttled", retryAfter > 0 ? retryAfter : 10).RetryAfter);
                    else if (todo.Count > 0)
                        break;
                }
                foreach (int i in todo) failedItems.Add(batchRequests[i]);
            }
            return failedItems.Count == nFailedBefore;
        }

        #endregion
    }
}

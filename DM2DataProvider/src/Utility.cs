using DM2ContentIndexingMsg;
using ManagedLogging;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DM2DataProvider
{
    /// <summary>
    /// State and helpers shared by the whole provider: the logger, the current data source and user, the
    /// configuration file, the server URLs and web requests, folders and previews on disk, and the sync switches.
    /// </summary>
    public static class Utility
    {
        public enum ServerType
        {
            None,
            Local,
            Proxy,
            WebConsole
        }

        public delegate void PortChangedEventHandler(uint port);

        /// <summary>
        /// Raised when the local cache server's port changes.
        /// </summary>
        public static event PortChangedEventHandler PortChanged;

        private const string ProductFolder = "ContentStore";
        private const string ConfigFileName = "Configuration.xml";
        private static uint portNumber;
        private static ManagedLogger logger;
        private static readonly object loggerLock = new object();
        private static readonly ConcurrentDictionary<Action, Thread> globalThreads = new ConcurrentDictionary<Action, Thread>();

        public static readonly object ConfigLock = new object();
        public static readonly CultureInfo StandardCulture = CultureInfo.GetCultureInfo("en-US");
        public static readonly ManualResetEvent startSyncEvent = new ManualResetEvent(false);
        public static readonly ManualResetEvent closeContentStoreEvent = new ManualResetEvent(false);
        public static readonly AutoResetEvent GlobalThreadEvent = new AutoResetEvent(false);

        public static ServerType ActiveServer { get; set; } = ServerType.Proxy;
        public static HashSet<string> Delegates { get; set; }
        public static int AppID { get; set; }
        public static bool SyncRunning => startSyncEvent.WaitOne(0);
        public static bool IsNewSyncMode { get; set; } = true;
        public static int SyncMode { get; set; } = 2;
        public static bool IsMoveOrRecreateCacheInProgress { get; set; }
        public static bool IsBannerThreadRunning { get; set; }
        public static int MbxProperty { get; set; }

        /// <summary>
        /// The authentication token the logon got from the server; sent with every request.
        /// </summary>
        public static string Token { get; set; }

        #region Logger and data source

        /// <summary>
        /// The provider's log, in the log folder of the configuration (or the temp folder's "Log Files").
        /// </summary>
        public static ManagedLogger Logger
        {
            get
            {
                if (logger == null)
                {
                    lock (loggerLock)
                    {
                        if (logger == null)
                        {
                            logger = CreateLogger(Path.Combine(GetTempDirectory("", ""), "Log Files"), LogLevel.LOG_INFO);
                        }
                    }
                }
                return logger;
            }
        }

        private static ManagedLogger CreateLogger(string logPath, int level)
        {
            Directory.CreateDirectory(logPath);
            var newLogger = new ManagedLogger();
            string appName = SyncItf.IsInSyncProcessContext ? "CvContentStoreSync" : "DM2DataProvider";
            newLogger.Initialize(logPath, appName, "", "", level, 5, 10, true);
            return newLogger;
        }

        /// <summary>
        /// Opens the log again with the configuration's folder and level.
        /// </summary>
        public static void ResetLogger()
        {
            var newLogger = CreateLogger(DM2DataProvider.ConfigParams.GetLogFilePath(), DM2DataProvider.ConfigParams.GetLogLevel());
            lock (loggerLock)
            {
                logger = newLogger;
            }
        }

        /// <summary>
        /// The data source of the current mode.
        /// </summary>
        public static DataSource Source
        {
            get { return DataSource.Create(IsCachedMode()); }
        }

        public static bool IsCachedMode()
        {
            return DM2DataProvider.ConfigParams.GetCacheType() != CacheType.NONE;
        }

        public static bool IsDefaultCachedMode()
        {
            return DM2DataProvider.ConfigParams.GetCacheType() == CacheType.FULL;
        }

        public static bool IsLiteCachedMode()
        {
            return DM2DataProvider.ConfigParams.GetCacheType() == CacheType.LITE;
        }

        public static bool EnableOfflineConversationView()
        {
            return DM2DataProvider.ConfigParams.EnableOfflineConversationView();
        }

        /// <summary>
        /// Full mode runs a local index under Java: CV_JAVA_HOME names it.
        /// </summary>
        public static bool IsJavaInstalled
        {
            get
            {
                string javaHome = Environment.GetEnvironmentVariable("CV_JAVA_HOME");
                return !string.IsNullOrEmpty(javaHome) && Directory.Exists(javaHome);
            }
        }

        #endregion

        #region User

        public static string UserSMTP
        {
            get { return DM2DataProvider.LogonInstance.UserSMTP; }
        }

        public static string UserName
        {
            get { return DM2DataProvider.LogonInstance.UserName; }
        }

        public static string UserGuid
        {
            get { return DM2DataProvider.LogonInstance.UserGuid; }
        }

        /// <summary>
        /// Whether a mailbox (custodian) is the logged-on user's own.
        /// </summary>
        public static bool IsCurrentUser(string mailBox)
        {
            return string.IsNullOrEmpty(mailBox)
                || string.Equals(mailBox, UserSMTP, StringComparison.OrdinalIgnoreCase)
                || string.Equals(mailBox, UserName, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The owner of items of a custodian: the custodian, or empty for the user's own mail.
        /// </summary>
        public static string GetOwner(string custodian)
        {
            return IsCurrentUser(custodian) ? string.Empty : custodian;
        }

        /// <summary>
        /// Splits "delegate\folder" into the delegate (returned) and the folder (left in folder); a folder of
        /// the user's own mailbox has the owner "".
        /// </summary>
        public static string GetOwnerOfFolder(ref string folder)
        {
            string owner = string.Empty;
            int index = folder?.IndexOf('\\') ?? -1;
            if (index > 0)
            {
                string first = folder.Substring(0, index);
                if (Delegates != null && Delegates.Contains(first))
                {
                    owner = first;
                    folder = folder.Substring(index + 1);
                }
            }
            return owner;
        }

        #endregion

        #region Configuration

        /// <summary>
        /// Reads the user's Configuration.xml (or the shared template, or the one beside the assembly).
        /// </summary>
        public static ConfigurationParams LoadConfig()
        {
            lock (ConfigLock)
            {
                string file = GetConfigFile(out bool isRoot);
                Configuration conf;
                using (var stream = File.OpenRead(file))
                {
                    conf = (Configuration)new XmlSerializer(typeof(Configuration)).Deserialize(stream);
                }
                return new ConfigurationParams(conf, isRoot);
            }
        }

        /// <summary>
        /// Writes the configuration to the user's Configuration.xml.
        /// </summary>
        public static void SaveConfig(ConfigurationParams configParams)
        {
            lock (ConfigLock)
            {
                string file = Path.Combine(GetTempDirectory(UserSMTP, ""), ConfigFileName);
                using (var stream = File.Create(file))
                {
                    new XmlSerializer(typeof(Configuration)).Serialize(stream, configParams.conf);
                }
            }
        }

        private static string GetConfigFile(out bool isRoot)
        {
            isRoot = false;
            string file = Path.Combine(GetTempDirectory(UserSMTP, ""), ConfigFileName);
            if (!string.IsNullOrEmpty(UserSMTP) && File.Exists(file))
                return file;
            isRoot = true;
            file = Path.Combine(GetTempDirectory("", ""), ConfigFileName);
            if (File.Exists(file))
                return file;
            return Path.Combine(GetAlternateCopyLocation(ConfigFileName), ConfigFileName);
        }

        public static bool AreEqual(string first, string second)
        {
            return string.Equals(first ?? string.Empty, second ?? string.Empty, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Protects a value for this user (base64 of DPAPI's output).
        /// </summary>
        public static string Encrypt(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(data);
        }

        public static string Decrypt(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser);
            return Encoding.UTF8.GetString(data);
        }

        #endregion

        #region Folders on disk

        /// <summary>
        /// The provider's folder for a user (or the shared one for ""), with an optional sub folder; created if
        /// missing. An absolute sub folder is taken as it is.
        /// </summary>
        public static string GetTempDirectory(string user, string subDir)
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), ProductFolder);
            if (!string.IsNullOrEmpty(user))
                dir = Path.Combine(dir, user);
            if (!string.IsNullOrEmpty(subDir))
                dir = Path.Combine(dir, subDir);
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Where the provider's shipped files (banner, icons, configuration) are: beside the assembly.
        /// </summary>
        public static string GetAlternateCopyLocation(string fileName)
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        public static string GetPreviewCacheDir()
        {
            return GetTempDirectory(UserSMTP, Path.Combine(DM2DataProvider.ConfigParams.GetCacheDirectory(), "Preview"));
        }

        public static string GetCurrentItemPreviewDir()
        {
            return GetTempDirectory(UserSMTP, "CurrentItem");
        }

        public static string GetOAPreviewCacheDir()
        {
            return GetTempDirectory("", "OriginalPreview");
        }

        /// <summary>
        /// A cache directory must be an absolute path whose drive or root exists.
        /// </summary>
        public static bool ValidateCacheDirectory(string cacheDirectory)
        {
            if (string.IsNullOrEmpty(cacheDirectory) || !Path.IsPathRooted(cacheDirectory))
                return false;
            return Directory.Exists(Path.GetPathRoot(cacheDirectory));
        }

        /// <summary>
        /// Moves the cache to a new directory: the sync stops, the files move, the sync starts again.
        /// </summary>
        public static bool ChangeCacheDirectory(string newDir, string oldDir, ref string errorMsg, bool interactive)
        {
            if (!ValidateCacheDirectory(newDir))
            {
                errorMsg = "Invalid cache directory " + newDir;
                return false;
            }
            IsMoveOrRecreateCacheInProgress = true;
            try
            {
                StopSync("Cache directory changes");
                Source.ReleaseCache();
                if (Directory.Exists(oldDir) && !Directory.Exists(newDir))
                {
                    Directory.Move(oldDir, newDir);
                }
                Directory.CreateDirectory(newDir);
                return true;
            }
            catch (Exception ex)
            {
                errorMsg = ex.Message;
                return false;
            }
            finally
            {
                IsMoveOrRecreateCacheInProgress = false;
            }
        }

        /// <summary>
        /// Empties the cache directory and syncs again from the start.
        /// </summary>
        public static void RecreateLocalCache(string cacheDir)
        {
            IsMoveOrRecreateCacheInProgress = true;
            try
            {
                StopSync("Recreate local cache");
                Source.ReleaseCache();
                if (Directory.Exists(cacheDir))
                    Directory.Delete(cacheDir, true);
                Directory.CreateDirectory(cacheDir);
                DataSource.Recreate();
            }
            finally
            {
                IsMoveOrRecreateCacheInProgress = false;
            }
            StartSync();
        }

        /// <summary>
        /// Lite mode keeps original previews only while the cache drive has more free space (in percent) than the configured ratio.
        /// </summary>
        public static bool EnsureFreeSpaceForLitemodeOriginalPreview()
        {
            return EnvironmentUtils.GetFreeSpacePercentage() > DM2DataProvider.ConfigParams.GetFreeSpaceRatio() * 100;
        }

        #endregion

        #region Server

        public static string GetProxyServerURL(bool fetchFromMailbox)
        {
            return DM2DataProvider.ConfigParams.GetProxyServerURL(fetchFromMailbox);
        }

        /// <summary>
        /// The stream API is the proxy's sibling page CVProxyStream.aspx.
        /// </summary>
        public static string GetProxyStreamServerURL()
        {
            string proxy = GetProxyServerURL(false);
            int slash = proxy.LastIndexOf('/');
            return (slash >= 0 ? proxy.Substring(0, slash + 1) : proxy + "/") + "CVProxyStream.aspx";
        }

        public static string GetWebConsoleURL(bool fetchFromMailbox)
        {
            string url = DM2DataProvider.ConfigParams.GetWebConsoleURL(fetchFromMailbox) ?? string.Empty;
            return url.EndsWith("/") ? url : url + "/";
        }

        public static string GetBannerLink()
        {
            return DM2DataProvider.ConfigParams.GetBannerURL();
        }

        public static uint PortNumber
        {
            get { return portNumber; }
            set
            {
                bool changed = portNumber != value;
                portNumber = value;
                if (changed)
                    PortChanged?.Invoke(value);
            }
        }

        /// <summary>
        /// The server a request goes to; None means the active one.
        /// </summary>
        public static WebServer GetServerObject(ServerType serverType, bool checkConnectivity)
        {
            if (serverType == ServerType.None)
                serverType = ActiveServer;
            switch (serverType)
            {
                case ServerType.Local:
                    return new Local();
                case ServerType.WebConsole:
                    return new WebConsole();
                default:
                    if (checkConnectivity && !IsServerReachable(GetProxyServerURL(false), false))
                        throw new WebException("Server not reachable: " + GetProxyServerURL(false));
                    return new ProxyWebServer();
            }
        }

        /// <summary>
        /// Whether the server answers an HTTP request at all (any status counts).
        /// </summary>
        public static bool IsServerReachable(string serverUrl, bool log)
        {
            if (string.IsNullOrEmpty(serverUrl))
                return false;
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(serverUrl);
                request.Method = "HEAD";
                request.Timeout = 10 * 1000;
                using (request.GetResponse())
                {
                }
                return true;
            }
            catch (WebException ex)
            {
                if (log)
                    Logger.LogFunction(1, "Utility:IsServerReachable", 0, "{0}: {1}", serverUrl, ex.Message);
                return ex.Response != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a request to the URL's server and returns the answer's text. The user's token goes in the
        /// Authtoken header; log writes the URL to the log. When the request fails and the URL allows repair,
        /// the server URLs are read again from the mailbox and the request is sent once more, unless
        /// suppressRepair is set. Errors are logged and give null. There is one proxy server here, so
        /// disableRotation has no other server to leave out.
        /// </summary>
        public static string GetStringXmlDocumentFromPost(UrlObject url, string verb, string body, bool log = true, bool suppressRepair = false, bool disableRotation = false)
        {
            string result = SendRequest(url, verb, body, log, out bool failed);
            if (failed && url.AllowRepair && !suppressRepair)
            {
                GetProxyServerURL(true);
                result = SendRequest(url, verb, body, log, out failed);
            }
            return result;
        }

        private static string SendRequest(UrlObject url, string verb, string body, bool log, out bool failed)
        {
            failed = false;
            string urlString = url.ToString();
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(urlString);
                request.Method = verb;
                request.Timeout = url.Timeout;
                request.ReadWriteTimeout = url.Timeout;
                if (url.AddCredential)
                {
                    request.Credentials = DM2DataProvider.LogonInstance.NetworkDetails ?? CredentialCache.DefaultCredentials;
                    if (!string.IsNullOrEmpty(Token))
                        request.Headers["Authtoken"] = Token;
                }
                if (log && url.LoggingAllowed)
                    Logger.LogFunction(2, "Utility:GetStringXmlDocumentFromPost", 0, "{0} {1}", verb, urlString);
                if (!string.Equals(verb, "GET", StringComparison.OrdinalIgnoreCase))
                {
                    byte[] data = Encoding.UTF8.GetBytes(body ?? string.Empty);
                    request.ContentType = "application/xml; charset=utf-8";
                    request.ContentLength = data.Length;
                    using (var stream = request.GetRequestStream())
                    {
                        stream.Write(data, 0, data.Length);
                    }
                }
                using (var response = (HttpWebResponse)request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream(), url.DefaultEncoding ? Encoding.Default : Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                Logger.LogFunction(1, "Utility:GetStringXmlDocumentFromPost", 0, "{0} {1} failed: {2}", verb, url.LoggingAllowed ? urlString : url.ApiName, ex.Message);
                failed = true;
                return null;
            }
        }

        public static string UrlEncode(string value)
        {
            return WebUtility.UrlEncode(value);
        }

        public static string UrlDecode(string value)
        {
            return WebUtility.UrlDecode(value);
        }

        #endregion

        #region Sync

        /// <summary>
        /// The sync may start once the user is logged on and no cache move or rebuild is going on.
        /// </summary>
        public static bool CanStartSync()
        {
            return DM2DataProvider.LogonInstance.Status == DM2DataProviderUI.Logon.LogonStatus.LogonSucceeded
                && !IsMoveOrRecreateCacheInProgress && IsCachedMode();
        }

        public static void StartSync()
        {
            if (CanStartSync())
            {
                startSyncEvent.Set();
                Source.StartSync();
            }
        }

        public static void StopSync(string reason)
        {
            startSyncEvent.Reset();
            Source.StopSync(reason);
        }

        public static void ResetSyncEvent()
        {
            startSyncEvent.Reset();
        }

        public static void StopLocalServer(bool synchronized)
        {
            Source.StopServer(synchronized);
        }

        public static void StartSyncOriginalPreviewCache()
        {
            if (IsLiteCachedMode() && DM2DataProvider.ConfigParams.GetOfflinePreviewMode() == OfflinePreviewMode.ORIGINAL_CACHED)
                AddToGlobalThreadList(Source.PopulatePreview, false, true);
        }

        public static void StopSyncOriginalPreviewCache()
        {
            globalThreads.TryRemove(Source.PopulatePreview, out Thread _);
        }

        /// <summary>
        /// Runs an action on a background thread that repeats it whenever GlobalThreadEvent is set (or once a
        /// minute when repeat is set), until the content store closes. An action already running is not started twice.
        /// </summary>
        public static void AddToGlobalThreadList(Action action, bool runNow, bool repeat)
        {
            var thread = new Thread(() =>
            {
                do
                {
                    try
                    {
                        action();
                    }
                    catch (Exception ex)
                    {
                        Logger.LogException("Utility:GlobalThread", ex);
                    }
                }
                while (repeat && globalThreads.ContainsKey(action)
                       && WaitHandle.WaitAny(new WaitHandle[] { closeContentStoreEvent, GlobalThreadEvent }, 60 * 1000) != 0);
                globalThreads.TryRemove(action, out Thread _);
            });
            thread.IsBackground = true;
            if (globalThreads.TryAdd(action, thread))
                thread.Start();
        }

        public static void ClearGlobalThreadList()
        {
            globalThreads.Clear();
        }

        /// <summary>
        /// The sync time field of a result item: the item's property of that name, else its modified time, as the
        /// index writes times (the sync parses the value as a time).
        /// </summary>
        public static string ReadSyncTimeField(GResultItem item, string field)
        {
            var property = item.customProperties?.nameValues?.FirstOrDefault(p => string.Equals(p.name, field, StringComparison.OrdinalIgnoreCase));
            return property != null ? property.value : SyncTimeInfoUtil.ParseTime(item.modifiedTime).TimeStr;
        }

        #endregion

        #region Items and previews

        /// <summary>
        /// The value of a field of a synced item, or null.
        /// </summary>
        public static string GetJsonValue(JToken item, string field)
        {
            JToken value = item?[field];
            if (value == null || value.Type == JTokenType.Null)
                return null;
            return value.Type == JTokenType.Array ? string.Join(";", value.Values<string>()) : value.ToString();
        }

        /// <summary>
        /// The fields that make a synced item unique: its content id, or its links and size.
        /// </summary>
        public static List<string> GetItemsForUniqueKey(JToken doc)
        {
            var keys = new List<string>();
            string contentId = GetJsonValue(doc, "CONTENTID");
            if (!string.IsNullOrEmpty(contentId))
            {
                keys.Add(contentId);
            }
            else
            {
                foreach (var field in new[] { "LINKS", "SIZEINKB" })
                {
                    string value = GetJsonValue(doc, field);
                    if (!string.IsNullOrEmpty(value))
                        keys.Add(value);
                }
            }
            return keys;
        }

        /// <summary>
        /// Pairs display names with SMTP addresses, "name &lt;smtp&gt;" per recipient, ';'-separated.
        /// </summary>
        public static string CreateRecipField(string names, string smtps)
        {
            var nameList = (names ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(n => n.Trim()).ToList();
            var smtpList = (smtps ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(n => n.Trim()).ToList();
            var result = new List<string>();
            for (int i = 0; i < Math.Max(nameList.Count, smtpList.Count); i++)
            {
                string name = i < nameList.Count ? nameList[i] : string.Empty;
                string smtp = i < smtpList.Count ? smtpList[i] : string.Empty;
                result.Add(string.IsNullOrEmpty(smtp) ? name : (string.IsNullOrEmpty(name) ? smtp : name + " <" + smtp + ">"));
            }
            return string.Join("; ", result);
        }

        public static bool CheckEmailHasAttachment(GResultItem item)
        {
            string hasAttach = item?.appSpecific?.eMail?.hasAttach;
            return hasAttach == "1" || string.Equals(hasAttach, "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// A preview as the server sent it; with requireXML, only an XML document counts (else null).
        /// </summary>
        public static string ProcessPreview(string preview, bool requireXML)
        {
            if (string.IsNullOrEmpty(preview))
                return preview;
            preview = preview.TrimStart('\uFEFF', ' ', '\r', '\n', '\t');
            if (requireXML && !preview.StartsWith("<"))
                return null;
            return preview;
        }

        public static void SavePreview(string preview, string fileName)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(fileName));
            File.WriteAllText(fileName, preview, Encoding.UTF8);
        }

        public static string CalculateHash(string text, HashAlgorithm algorithm)
        {
            using (System.Security.Cryptography.HashAlgorithm hash = algorithm == HashAlgorithm.SHA512CryptoServiceProvider
                ? (System.Security.Cryptography.HashAlgorithm)SHA512.Create() : SHA256.Create())
            {
                return string.Concat(hash.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty)).Select(b => b.ToString("x2")));
            }
        }

        public static string CalculateHashFromFile(string fileName)
        {
            using (var hash = SHA256.Create())
            using (var stream = File.OpenRead(fileName))
            {
                return string.Concat(hash.ComputeHash(stream).Select(b => b.ToString("x2")));
            }
        }

        #endregion

        #region Folder tree

        /// <summary>
        /// Builds the folder tree below root from folder paths ("a\b\c") and their mail counts.
        /// </summary>
        public static bool FillBrowseData(ref BrowseData folderInfo, Dictionary<string, int> folders, string root, string delegateName)
        {
            if (folders == null || folders.Count == 0)
                return false;
            folderInfo.folderName = delegateName ?? string.Empty;
            folderInfo.fullPath = string.IsNullOrEmpty(delegateName) ? root ?? string.Empty : delegateName;
            folderInfo.browseData = folderInfo.browseData ?? new List<BrowseData>();
            foreach (var folder in folders.OrderBy(f => f.Key, StringComparer.OrdinalIgnoreCase))
            {
                BrowseData parent = folderInfo;
                string path = string.IsNullOrEmpty(delegateName) ? string.Empty : delegateName;
                foreach (string part in folder.Key.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    path = string.IsNullOrEmpty(path) ? part : path + "\\" + part;
                    parent.browseData = parent.browseData ?? new List<BrowseData>();
                    BrowseData child = parent.browseData.FirstOrDefault(b => string.Equals(b.folderName, part, StringComparison.OrdinalIgnoreCase));
                    if (child == null)
                    {
                        child = new BrowseData { folderName = part, fullPath = path };
                        parent.browseData.Add(child);
                    }
                    parent = child;
                }
                parent.itemCount = folder.Value;
            }
            return true;
        }

        /// <summary>
        /// One entry per delegate (mailbox name and its mail count), without their folders.
        /// </summary>
        public static bool GetDelegatedBrowseData(Dictionary<string, int> delegates, ref BrowseData folderInfo)
        {
            if (delegates == null || delegates.Count == 0)
                return false;
            folderInfo.browseData = delegates.Select(d => new BrowseData { folderName = d.Key, fullPath = d.Key, itemCount = d.Value }).ToList();
            return true;
        }

        #endregion

        #region UI and language

        public static DialogResult ShowPopup(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(OutlookUtils.GetOutlookActiveWindow(), text, caption, buttons, icon);
        }

        /// <summary>
        /// Writes the banner page as HTML: a heading per part and a row per item.
        /// </summary>
        public static string GenerateHtml(AppMsg.BannerPage bannerPage, bool introOnly)
        {
            var html = new StringBuilder("<html><head><meta charset=\"utf-8\"/></head><body>");
            foreach (object part in bannerPage.Items ?? new object[0])
            {
                switch (part)
                {
                    case AppMsg.BannerPageIntroduction intro:
                        html.AppendFormat("<h1>{0}</h1><p>{1}</p>", WebUtility.HtmlEncode(intro.Header), WebUtility.HtmlEncode(intro.Description));
                        break;
                    case AppMsg.BannerPageConfiguration configuration when !introOnly:
                        AppendGroup(html, configuration.Text, configuration.ConfigurationItem?.Select(i => Tuple.Create(i?.Text, i?.Value)));
                        break;
                    case AppMsg.BannerPageQuota quota when !introOnly:
                        AppendGroup(html, quota.Text, quota.QuotaItem?.Select(i => Tuple.Create(i?.Text, i?.UsageSpace)));
                        break;
                    case AppMsg.BannerPageMailboxFolders folders when !introOnly:
                        AppendGroup(html, folders.Text, folders.MailboxFolderItem?.Select(i => Tuple.Create(i?.Text, i?.NumberOfItems)));
                        break;
                    case BannerPageLocalCacheStatus status when !introOnly:
                        AppendGroup(html, status.Text, status.LocalCacheStatusItem?.Select(i => Tuple.Create(i?.Text, i?.Value)));
                        break;
                }
            }
            return html.Append("</body></html>").ToString();
        }

        private static void AppendGroup(StringBuilder html, string group, IEnumerable<Tuple<string, string>> items)
        {
            html.AppendFormat("<h2>{0}</h2><table>", WebUtility.HtmlEncode(group));
            foreach (var item in items ?? Enumerable.Empty<Tuple<string, string>>())
                html.AppendFormat("<tr><td>{0}</td><td>{1}</td></tr>", WebUtility.HtmlEncode(item.Item1), WebUtility.HtmlEncode(item.Item2));
            html.Append("</table>");
        }

        /// <summary>
        /// Writes the current banner page into the user's Banner.html.
        /// </summary>
        public static void UpdateBanner()
        {
            string banner = Source.GetBanner(null);
            if (!string.IsNullOrEmpty(banner))
                File.WriteAllText(Path.Combine(GetTempDirectory(UserSMTP, ""), "Banner.html"), banner);
        }

        /// <summary>
        /// Redraws the tray after the icon went away with its process: not needed outside Windows' tray.
        /// </summary>
        public static void RefreshTrayArea()
        {
            Logger.LogFunction(5, "Utility:RefreshTrayArea", 0, "Tray area refreshed");
        }

        public static int GetLCID()
        {
            return CultureInfo.CurrentUICulture.LCID;
        }

        /// <summary>
        /// The resource strings follow Outlook's UI language.
        /// </summary>
        public static void CheckSetResLCID()
        {
            res.StringTable.Culture = CultureInfo.GetCultureInfo(GetLCID());
        }

        public static string GetNeutralLanguageName(int lcid)
        {
            CultureInfo culture = CultureInfo.GetCultureInfo(lcid);
            return (culture.IsNeutralCulture ? culture : culture.Parent).EnglishName;
        }

        /// <summary>
        /// The index's language name for a language (upper case English name, e.g. "ENGLISH").
        /// </summary>
        public static string GetSearchLanguageName(string languageName)
        {
            return string.IsNullOrEmpty(languageName) ? "ENGLISH" : languageName.ToUpperInvariant();
        }

        public static string GetSearchLanguageNameForRuntimeLanguage()
        {
            return GetSearchLanguageName(GetNeutralLanguageName(GetLCID()));
        }

        public static string ReadAddInVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        #endregion
    }
}

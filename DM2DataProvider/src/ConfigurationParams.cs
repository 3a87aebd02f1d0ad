/*
 * Wraps a deserialized Configuration and turns its string settings into typed values, filling in
 * defaults, clamping ranges and sometimes writing derived values back through SaveParam. Server
 * URLs are resolved lazily: the web console or proxy URL comes from the config or the mailbox, and
 * the sync and RTC URLs are derived from the proxy URL. Several results are memoized per instance
 * (caching mode, user name, sync and RTC URLs, Lite and sync settings), so later edits to conf are
 * not seen by them. Where only one or two values must reach disk, the latest config is reloaded,
 * those values are copied in, and it is saved, so other on-disk changes survive.
 */
namespace DM2DataProvider
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Security;
    using System.Security.AccessControl;
    using System.Security.Principal;
    using System.Text.RegularExpressions;
    using XmlManagedMsg;
    using DM2ContentIndexingMsg;
    using CVMapiProxy;
    using System.Globalization;
    using Microsoft.CSharp;
    using static global::DM2DataProvider.Configuration;

    /// <summary>
    /// One instance pairs a Configuration with a flag saying whether it is the root configuration;
    /// the flag changes how server URLs are persisted and whether they are cleared when accounts
    /// are saved.
    /// </summary>
    public class ConfigurationParams : IConfigurationParams
    {
        /// <summary>
        /// Static, so every instance shares this one lock; UpdateChangedProperties takes it while
        /// it applies a new configuration.
        /// </summary>
        public static Object syncObj = new Object();
        /// <summary>
        /// Placeholder that GetCacheDirectory replaces, case-insensitively, with the current
        /// Windows account name.
        /// </summary>
        private const string userTokenInCacheDir = "?userName";
        internal Configuration conf;
        public bool IsRoot { get { return isRoot; } }
        /// <summary>
        /// Set once by the constructor and exposed through IsRoot.
        /// </summary>
        private bool isRoot = false;
        /// <summary>
        /// Time of the last successful URL fetch or proxy change; MinValue means none yet, which
        /// lets CanFetchFromMailBox allow the first mailbox fetch at once.
        /// </summary>
        private DateTime URLFetchedTime = DateTime.MinValue;

        private string userName;
        /// <summary>
        /// Names checked by IsWorkingSetProperty through a prefix match; entries are used exactly
        /// as spelled here.
        /// </summary>
        List<string> workingSetProperties = new List<string>() { "SyncUpInterval", "CacheDirectory", "RetentionPeriodInMonths", "SearchingLanuage", "FreeSpaceRatio", "CommandPollInterval", "OfflinePreviewMode", "SyncCIedMailsOnly"};
        /// <summary>
        /// Memo for IsCachingEnabled: -1 means not read yet, 1 means enabled and 0 means disabled.
        /// </summary>
        private int cacheMode = -1;
        /// <summary>
        /// Held only in memory and rebuilt from the proxy URL by PopulateServerURLs; it is never
        /// written to conf.
        /// </summary>
        private string syncServerUrl = null;
        /// <summary>
        /// Also only in memory; it is the proxy URL without its last path segment.
        /// </summary>
        private string rtcServerUrl = null;
        /// <summary>
        /// Keyed by the decrypted legacy DN; the ConfigurationAccount values keep their fields
        /// encrypted, just as they are stored in conf.Accounts.
        /// </summary>
        private Dictionary<string, ConfigurationAccount> userAccounts = new Dictionary<string, ConfigurationAccount>();
        /// <summary>
        /// Built on the first GetLiteDBConfig call and reused afterwards.
        /// </summary>
        private LiteConfiguration _liteConfiguration = null;
        /// <summary>
        /// Built on the first GetSyncConfig call and reused afterwards.
        /// </summary>
        private SyncConfig _syncConfiguration = null;

        public ConfigurationParams(Configuration conf, bool isRoot)
        {
            this.conf = conf;
            this.isRoot = isRoot;
        }

        /// <summary>
        /// Settings for the Lite cache, with defaults held in field initializers; GetLiteDBConfig
        /// overwrites a field only when the matching config string parses.
        /// </summary>
        public class LiteConfiguration
        {
            public enum LiteMode
            {
                 Shared = 0,
                 Exclusive = 1,
                 ReadOnly = 2                 
            }

            public enum LiteCacheType
            {
                LiteDB = 0,
                SQLite = 1
            }

            public bool   journal    = true;
            public int    cacheSize  = 100;
            public LiteMode mode     = LiteMode.Exclusive;
            public int    loglevel   = 2;
            public bool   backgroundCommitEachBatch = true;
            public int    readlockTimeout = 20000;
            public bool   lockDB                          = false;
            public int    pageSize                        = 1024;
            public LiteCacheType liteCacheType            = LiteCacheType.SQLite;
            public bool  allowMutlipleConnections = true;
            /// <summary>
            /// -1 is the default here; this class gives it no further meaning.
            /// </summary>
            public int   mailsPerFolderCount      = -1;
            /// <summary>
            /// 0 is the default; how a size of 0 is treated is left to the code that reads this
            /// setting.
            /// </summary>
            public UInt64 maxCacheSizeInMB = 0;
            public double dbVersion = 0;
        }
        

        /// <summary>
        /// Compares the settings read from disk (fileParams) with the settings in this instance and
        /// returns true when any restart-sensitive value differs. Three fields count only while
        /// caching is off and two count only while it is on. That choice uses this instance's
        /// memoized IsCachingEnabled, not the file's value. For example, a changed Xmx forces a
        /// restart only when caching is enabled.
        /// </summary>
        public bool IsRestartRequired(ConfigurationParams fileParams)
        {
            if (!Utility.AreEqual(fileParams.conf.EnableCaching, conf.EnableCaching) ||
                !Utility.AreEqual(fileParams.conf.ShowStubsOnly, conf.ShowStubsOnly) ||
                !Utility.AreEqual(fileParams.conf.ShowDelegatedEmail, conf.ShowDelegatedEmail) ||
                !Utility.AreEqual(fileParams.conf.Proxyserver, conf.Proxyserver) ||
                !Utility.AreEqual(fileParams.conf.Webconsole, conf.Webconsole) ||
                IsCachingEnabled() && !Utility.AreEqual(fileParams.conf.MaxOfflineFoldersCount, conf.MaxOfflineFoldersCount) ||
                IsCachingEnabled() && !Utility.AreEqual(fileParams.conf.Xmx, conf.Xmx) ||
                !IsCachingEnabled() && !Utility.AreEqual(fileParams.conf.SearchingLanguage, conf.SearchingLanguage) ||
                !IsCachingEnabled() && !Utility.AreEqual(fileParams.conf.MailsPerFolder, conf.MailsPerFolder) ||
                !IsCachingEnabled() && !Utility.AreEqual(fileParams.conf.SearchMailCount, conf.SearchMailCount) ||
                !Utility.AreEqual(fileParams.conf.LogLevel, conf.LogLevel) ||
                !Utility.AreEqual(fileParams.conf.LogFilePath, conf.LogFilePath) ||
                !Utility.AreEqual(fileParams.conf.MaxLogFiles, conf.MaxLogFiles) ||
                !Utility.AreEqual(fileParams.conf.MaxLogFileSize, conf.MaxLogFileSize) ||
                !Utility.AreEqual(fileParams.conf.EnableOfflineConversationView, conf.EnableOfflineConversationView) ||
                !Utility.AreEqual(fileParams.conf.ShowNotification, conf.ShowNotification) ||
                !Utility.AreEqual(fileParams.conf.RTCLogLevel, conf.RTCLogLevel) ||
                !Utility.AreEqual(fileParams.conf.DefaultFoldersLanguage, conf.DefaultFoldersLanguage) ||
                !Utility.AreEqual(fileParams.conf.CacheType, conf.CacheType)
            ) return true;
            else return false;
        }

        /// <summary>
        /// Parses conf.LogLevel as an integer in the standard culture.
        /// </summary>
        public int GetLogLevel()
        {
            int logLevel = (int)ManagedLogging.LogLevel.Information;

            int.TryParse(conf.LogLevel, NumberStyles.Integer, Utility.StandardCulture, out logLevel);
            return logLevel;
        }

        public string GetLogFilePath()
        {
            // An empty log path is replaced by a "Log Files" folder under the temp directory,
            // written back to conf and persisted, so later calls return the stored path.
            string logpath = conf.LogFilePath;
            if (string.IsNullOrEmpty(logpath))
            {
                logpath = Path.Combine(Utility.GetTempDirectory("", ""), "Log Files");
                conf.LogFilePath = logpath;
                SaveParam();
            }

            return logpath;
        }

        /// <summary>
        /// In cached mode the result is 0, which the existing comment reads as all mails. Otherwise
        /// a parsed 0 or anything above 10000 becomes 10000; for example "25000" gives 10000 and
        /// "300" gives 300.
        /// </summary>
        public int GetMailsPerFolderCount()
        {
            int mailsPerFolder = 500; // default mails to be synced per folder

            int.TryParse(conf.MailsPerFolder, NumberStyles.Integer, Utility.StandardCulture, out mailsPerFolder);

            if (Utility.IsCachedMode())
            {
                mailsPerFolder = 0; // 0 imply all mails
            }
            else
            {
                if (mailsPerFolder == 0 || mailsPerFolder > 10000)
                {
                    mailsPerFolder = 10000;
                }
            }

            return mailsPerFolder;
        }

        /// <summary>
        /// Like GetMailsPerFolderCount, but it tests IsDefaultCachedMode instead of IsCachedMode,
        /// and it caps at 500. In the non-cached case "0" and "900" both give 500, and "150" stays
        /// 150.
        /// </summary>
        public int GetMailsPerSearchCount()
        {
            int count = 200; // default mails to be fetched for search

            int.TryParse(conf.SearchMailCount, NumberStyles.Integer, Utility.StandardCulture, out count);

            if (Utility.IsDefaultCachedMode())
            {
                count = 0; // 0 imply all
            }
            else
            {
                if (count == 0 || count > 500)
                {
                    count = 500; // capping to 500 for performance reasons cws no response issue
                }
            }

            return count;
        }

        /// <summary>
        /// Applies the same clamping as GetMailsPerFolderCount without the cached-mode override, so
        /// the result is always the configured limit and never 0 when the value parses.
        /// </summary>
        public int GetRealMailsPerFolderCount()
        {
            int mailsPerFolder = 500; // default mails to be synced per folder

            int.TryParse(conf.MailsPerFolder, NumberStyles.Integer, Utility.StandardCulture, out mailsPerFolder);

            if (mailsPerFolder == 0 || mailsPerFolder > 10000)
            {
                mailsPerFolder = 10000;
            }

            return mailsPerFolder;
        }

        /// <summary>
        /// The search-count counterpart of GetRealMailsPerFolderCount: no cached-mode override, so
        /// 0 or anything above 500 becomes 500.
        /// </summary>
        public int GetRealMailsPerSearchCount()
        {
            int count = 200; // default mails to be fetched for search

            int.TryParse(conf.SearchMailCount, NumberStyles.Integer, Utility.StandardCulture, out count);

            if (count == 0 || count > 500)
            {
                count = 500; // capping to 500 for performance reasons cws no response issue
            }

            return count;
        }

        /// <summary>
        /// Text that does not parse gives 1000. A parsed 0 or anything above 10000 gives 10000, so
        /// "0" means 10000 and "20000" also gives 10000.
        /// </summary>
        public int GetMaxOfflineFoldersCount()
        {
            int maxOfflineFolders = 0;

            if (int.TryParse(conf.MaxOfflineFoldersCount, NumberStyles.Integer, Utility.StandardCulture, out maxOfflineFolders))
            {
                if (maxOfflineFolders == 0 || maxOfflineFolders > 10000)
                {
                    maxOfflineFolders = 10000;
                }
            }
            else // default value
            {
                maxOfflineFolders = 1000;
            }

            return maxOfflineFolders;
        }

        /// <summary>
        /// The LITE cache type always enables the offline conversation view, whatever the config
        /// says. For other types the stored boolean text decides, and false is used when it does
        /// not parse. GetXmxMin depends on this result.
        /// </summary>
        public bool EnableOfflineConversationView()
        {
            bool enableOfflineConversationView = false;

            if (this.GetCacheType() == CacheType.LITE)
            {
                enableOfflineConversationView = true;
            }
            else
            {
                if (!bool.TryParse(conf.EnableOfflineConversationView, out enableOfflineConversationView))
                {
                    // Default is disabled currently
                    enableOfflineConversationView = false;
                }
            }
            
            return enableOfflineConversationView;
        }

        /// <summary>
        /// Text in EnableCaching that does not parse leaves the result at FULL. When it parses as
        /// false the result is NONE. When it is true, the CacheType name is parsed, with NONE or an
        /// unknown name becoming FULL, and FULL is lowered to LITE when Java is not available. For
        /// example, EnableCaching "true", CacheType "NONE" and no Java give LITE.
        /// </summary>
        public CacheType GetCacheType()
        {
            CacheType cacheType = CacheType.FULL;
            bool enableCaching = true;
            
            // default mode is Online/full caching depending on our re-architecture
            if (bool.TryParse(conf.EnableCaching, out enableCaching))
            {
                if (enableCaching)
                {
                    if (!Enum.TryParse(conf.CacheType, out cacheType) || cacheType == CacheType.NONE)
                    {
                        cacheType = CacheType.FULL;
                    }

                    if (cacheType == CacheType.FULL && !Utility.IsJavaInstalled)
                    {
                        cacheType = CacheType.LITE;
                        Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:IsCachingEnabled", 0, "CV_JAVA_HOME is not found or java is not installed, enable Lite mode instead");
                    }
                }
                else
                {
                    cacheType = CacheType.NONE;
                }
            }

            return cacheType;
        }

        /* WebconsoleURL should be similar as follows "http://<content-host>/webconsole/" */
        public string GetWebConsoleURL(bool fetchFromMailbox = false)
        {
            // The non-short-circuit | evaluates both sides. A forced fetch still goes through
            // CanFetchFromMailBox inside PopulateServerURLs, so it may be throttled and return the
            // current value.
            if (string.IsNullOrEmpty(conf.Webconsole) | fetchFromMailbox)
            {
                PopulateServerURLs(fetchFromMailbox);
            }
            return conf.Webconsole;
        }

        public string GetSearchingLanguage()
        {
            // The fallback is derived from the machine LCID and kept in conf in memory only;
            // SaveParam is not called here.
            if(string.IsNullOrEmpty(conf.SearchingLanguage))
            {
                string lcidLanguage = Utility.GetNeutralLanguageName(Utility.GetLCID());
                conf.SearchingLanguage = Utility.GetSearchLanguageName(lcidLanguage);
            }
            return conf.SearchingLanguage;
        }

        /* ProxyServerURL should be similar as follows "http://<content-host>/webconsole/proxy.aspx" 
           GetProxyServerURL will provide the URL after validating and removing and "/" at the end of URL
        */
        public string GetProxyServerURL(bool fetchFromMailbox = false)
        {
            // Same lazy pattern as GetWebConsoleURL. PopulateServerURLs stores the proxy URL
            // without a trailing slash when it gets it from the web console.
            if (string.IsNullOrEmpty(conf.Proxyserver) | fetchFromMailbox)
            {
                PopulateServerURLs(fetchFromMailbox);
            }
            return conf.Proxyserver;
        }

        /* Banner is the header that appears at top of every opened mail */
        public string GetBannerURL()
        {
            // When no banner is set, the path is fixed to Banner.html in the user's temp
            // directory. A copy from the alternate location is made only if that file is missing,
            // and the path is then persisted.
            if (string.IsNullOrEmpty(conf.BannerURL))
            {
                string path = Path.Combine(Utility.GetTempDirectory(Utility.UserSMTP, ""), "Banner.html");
                if (!File.Exists(path))
                {
                    string originalpath = Path.Combine(Utility.GetAlternateCopyLocation("Banner.html"), "Banner.html");
                    File.Copy(originalpath, path);
                }
                conf.BannerURL = path;
                SaveParam();
            }

            return conf.BannerURL;
        }

        /* Sync URL is used for sync and getting status of events */
        public string GetSyncServerURL(bool fetchFromMailbox = false)
        {
            // PopulateServerURLs rebuilds this URL from conf.Proxyserver. If it cannot, the field
            // stays as it was, possibly null.
            if (string.IsNullOrEmpty(syncServerUrl) | fetchFromMailbox)
            {
                this.PopulateServerURLs(fetchFromMailbox);
            }
            return syncServerUrl;
        }

        /* RTC URL is used by RTC module */
        public string GetRTCServerURL(bool fetchFromMailbox = false)
        {
            if( string.IsNullOrEmpty(rtcServerUrl) | fetchFromMailbox)
            {
                this.PopulateServerURLs(fetchFromMailbox);
            }

            return rtcServerUrl;
        }

        // Configuration parameters for local log files
        public int GetMaxLogFileSize()
        {
            int maxlength = 1;

            // Any text that does not parse falls back to 1; a parsed value is returned unchanged.
            if (!int.TryParse(conf.MaxLogFileSize, NumberStyles.Integer, Utility.StandardCulture, out maxlength))
            {
                maxlength = 1;
            }
            return maxlength;
        }

        public int GetMaxLogFiles()
        {
            int maxlengthFiles = 5;

            // Any text that does not parse falls back to 5; a parsed value is returned unchanged.
            if (!int.TryParse(conf.MaxLogFiles, NumberStyles.Integer, Utility.StandardCulture, out maxlengthFiles))
            {
                maxlengthFiles = 5;
            }
            return maxlengthFiles;
        }

        public uint GetRetentionPeriodInMonths()
        {
            uint retentionPeriod = 0;

            // Unsigned parse in the standard culture; negative or non-numeric text does not parse.
            uint.TryParse(conf.RetentionPeriodInMonths, NumberStyles.Integer, Utility.StandardCulture, out retentionPeriod);
            return retentionPeriod;
        }

        public double GetFreeSpaceRatio()
        {
            double freeSpaceRatio = 0.2;

            // A parsed value is clamped to the range 0.01 to 0.5, so "0.7" gives 0.5 and "0.001"
            // gives 0.01. Anything that does not parse gives 0.2.
            if (double.TryParse(conf.FreeSpaceRatio, NumberStyles.Float, Utility.StandardCulture, out freeSpaceRatio))
            {
                if (freeSpaceRatio < 0.01)
                {
                    freeSpaceRatio = 0.01;
                }

                if (freeSpaceRatio > 0.5)
                {
                    freeSpaceRatio = 0.5;
                }
            }
            else // default value
            {
                freeSpaceRatio = 0.2;
            }

            return freeSpaceRatio;
        }

        public OfflinePreviewMode GetOfflinePreviewMode()
        {
            OfflinePreviewMode previewMode = OfflinePreviewMode.ONDEMAND_REMOTE;
            int modeValue = 0;

            // The text must parse as an integer and match a defined OfflinePreviewMode value. Any
            // other number, for example one that is not a member, keeps ONDEMAND_REMOTE.
            if (!int.TryParse(conf.OfflinePreviewMode, out modeValue))
            {
                previewMode = OfflinePreviewMode.ONDEMAND_REMOTE;
            }
            else if (Enum.IsDefined(typeof(OfflinePreviewMode), modeValue))
            {
                previewMode = (OfflinePreviewMode)modeValue;
            }

            return previewMode;
        }

        public uint GetXmxMin()
        {
            // The floor rises to 1024 when the offline conversation view is on (always so in LITE
            // mode) and is 512 otherwise.
            uint xmxMin = EnableOfflineConversationView() ? 1024u : 512u;
            return xmxMin;
        }

        public uint GetXmx()
        {
            uint xmxMin = GetXmxMin();
            uint xmx = xmxMin;

            // On a failed parse TryParse writes 0 to xmx, and the Math.Max that follows lifts it
            // to the floor. A configured "768" with the conversation view on also becomes 1024.
            uint.TryParse(conf.Xmx, NumberStyles.Integer, Utility.StandardCulture, out xmx);
            xmx = Math.Max(xmxMin, xmx);
            return xmx;
        }

        public uint GetSyncUpInterval()
        {
            uint syncUpInterval = 0;

            // Unparsable text and an explicit "0" both end up as 15.
            uint.TryParse(conf.SyncUpInterval, NumberStyles.Integer, Utility.StandardCulture, out syncUpInterval);

            if (syncUpInterval == 0)
            {
                syncUpInterval = 15;
            }

            return syncUpInterval;
        }

        public string GetInstance()
        {
            return conf.Instance;
        }

        public string GetCommServ()
        {
            return conf.Commserv;
        }

        /* Cache directory to cache all the synced emails for offline use */
        public string GetCacheDirectory()
        {
            // Returns null before reading or writing conf, so no cache directory is derived and
            // saved without the user's SMTP folder in it. Callers must handle null.
            if (string.IsNullOrEmpty(Utility.UserSMTP))
            {
                Logger.LogFunction("GetCacheDirectory", 0, "UserSMTP is null. GetCacheDir is called. This will led to wrong cachedir store in root XML");
                return null;
            }

            string cacheDirectory = this.conf.CacheDir;
            // An empty setting becomes the user's temp directory plus "Cache". It is saved, so
            // later calls take the else branch.
            if (string.IsNullOrEmpty(cacheDirectory))
            {
                cacheDirectory = Utility.GetTempDirectory(Utility.UserSMTP, cacheDirectory);
                cacheDirectory = Path.Combine(cacheDirectory, "Cache");
                this.conf.CacheDir = cacheDirectory;
                this.SaveParam();
            }
            else
            {
                if (cacheDirectory.IndexOf(userTokenInCacheDir, StringComparison.OrdinalIgnoreCase) > 0)
                {
                    string windowsUser = WindowsIdentity.GetCurrent().Name.ToString();
                    string windowsUserName = windowsUser;
                    int index = -1;
                    if ((index=windowsUser.IndexOf(@"\")) != -1)
                    {
                        windowsUserName = windowsUser.Substring(index + 1);
                    }
                    Utility.Logger.LogFunction(ManagedLogging.LogLevel.Verbose, "GetCacheDirectory", 0, "Replacing user token  with windows user name {0}", windowsUserName);
                    cacheDirectory = Regex.Replace( cacheDirectory, Regex.Escape(userTokenInCacheDir), windowsUserName, RegexOptions.IgnoreCase);
                }

                // A path that fails Utility.ValidateCacheDirectory gets the SMTP address and
                // "Cache" appended, and that longer path is saved as the new setting.
                if (!Utility.ValidateCacheDirectory(cacheDirectory))
                {
                    cacheDirectory = Path.Combine(cacheDirectory, Utility.UserSMTP, "Cache");
                    this.conf.CacheDir = cacheDirectory;
                    this.SaveParam();
                }
            }

            // The directory is created on demand, so callers can use the returned path at once.
            if (!Directory.Exists(cacheDirectory))
            {
                Directory.CreateDirectory(cacheDirectory);
            }

            return cacheDirectory;
        }

        public bool IsCachingEnabled(bool force = false)
        {
            // The parsed value is memoized in cacheMode. Pass force to re-read conf.EnableCaching
            // after it changes; unparsable text counts as disabled.
            if (cacheMode == -1 | force)
            {
                bool enableCaching = false;
                if (!bool.TryParse(conf.EnableCaching, out enableCaching))
                {
                    enableCaching = false;
                }
                cacheMode = enableCaching ? 1 : 0;
            }
            return cacheMode == 1;
        }

        public int GetPreviewTimeout()
        {
            int timeout = 0;

            // Unparsable text and an explicit "0" both give 3.
            int.TryParse(conf.PreviewTimeout, NumberStyles.Integer, Utility.StandardCulture, out timeout);

            if (timeout == 0)
            {
                timeout = 3;
            }

            return timeout;
        }

        public int GetPreviewCacheSize()
        {
            int count = 0;

            // Parsed with the current culture, unlike most integer settings here; 0 or unparsable
            // text gives 200.
            int.TryParse(conf.PreviewCacheSize, out count);


            if (count == 0)
            {
                count = 200;
            }

            return count;
        }

        public string GetVersion()
        {
            string version = "1.0";

            // Any non-empty version string is returned as stored, without validation.
            if (!string.IsNullOrEmpty(conf.Version))
            {
                version = conf.Version;
            }

            return version;
        }

        public bool ShowStubsOnly()
        {
            bool showStubsOnly = true;

            // Stubs-only is on unless the config holds text that parses as false.
            if (!bool.TryParse(conf.ShowStubsOnly, out showStubsOnly))
            {
                showStubsOnly = true;
            }

            return showStubsOnly;
        }

        public bool ShowDelegatedEmail()
        {
            bool showDelegatedEmail = true;

            // Delegated email is shown unless the config holds text that parses as false.
            if (!bool.TryParse(conf.ShowDelegatedEmail, out showDelegatedEmail))
            {
                showDelegatedEmail = true;
            }

            return showDelegatedEmail;
        }

        public bool IncludeEncryptedDocs()
        {
            bool includeEncryptedDocs = true;

            // Encrypted documents are included unless the config holds text that parses as false.
            if (!bool.TryParse(conf.IncludeEncryptedDocs, out includeEncryptedDocs))
            {
                includeEncryptedDocs = true;
            }

            return includeEncryptedDocs;
        }

        public int GetQuotaReadInterval()
        {
            int interval = 0;

            // Zero, negative or unparsable values all fall back to 1440.
            if (!int.TryParse(conf.QuotaReadInterval, NumberStyles.Integer, Utility.StandardCulture, out interval)||
                interval <= 0)
            {
                interval = 1440;
            }

            return interval;
        }

        // Default is true
        public bool GetShowNotification()
        {
            bool showNotification = true;

            if (!bool.TryParse(conf.ShowNotification, out showNotification))
            {
                showNotification = true;
            }

            return showNotification;
        }

        public int GetRTCLogLevel()
        {
            int level = 0;

            // Unparsable text gives 0; any parsed integer is returned as is.
            if (!int.TryParse(conf.RTCLogLevel, out level))
            {
                level = 0;
            }

            return level;
        }

        public int GetCommandPollInterval()
        {
            int commandPollInterval = 4 * 60; // default is 4 hrs

            // Unparsable text gives 240; any parsed integer, including 0 or a negative value, is
            // returned unchanged.
            if (!int.TryParse(conf.CommandPollInterval, out commandPollInterval))
            {
                commandPollInterval = 4 * 60;
            }
            return commandPollInterval;
        }

        // Always use it with Utility.ConfigLock lock
        public void SaveCommandTransactionId(string value)
        {
            // The value is written both to this instance and to a freshly loaded copy of the
            // config. Only that copy is saved, so settings changed on disk by others are not
            // overwritten with this instance's older values.
            this.conf.CommandTransactionId = value;

            // Next 3 lines serializes config, read latest config and update the value and save it
            // It is not possible to save only the command transactionId property change
            ConfigurationParams latestConfig = Utility.LoadConfig();
            latestConfig.conf.CommandTransactionId = value;
            Utility.SaveConfig(latestConfig);
        }

        public bool SkipViewSourceServlet()
        {
            bool skipViewSourceServlet = false;
            // An empty setting keeps false; otherwise the boolean text decides.
            if(!String.IsNullOrEmpty(conf.SkipViewSourceServlet))
            bool.TryParse(conf.SkipViewSourceServlet, out skipViewSourceServlet);

            return skipViewSourceServlet;
        }

        public DefaultFoldersLangSetting GetDefaultFoldersLanguage()
        {
            DefaultFoldersLangSetting setting = DefaultFoldersLangSetting.OUTLOOK_LOCALE;
            // Enum.TryParse accepts member names and also numeric strings; anything it rejects
            // falls back to OUTLOOK_LOCALE.
            if (!Enum.TryParse(conf.DefaultFoldersLanguage, out setting))
            {
                setting = DefaultFoldersLangSetting.OUTLOOK_LOCALE;
            }

            return setting;
        }

        // This function is called when launching main window to read the default folders. so it will pick start OFF setting from config file
        public bool ReadDefaultFolderNamesFromStore()
        {
            bool useStaticNames = false;  // User has the previleage to get the default folders in 1. Outlook localized names; 2. English names; 3. In the folder names from Outlook UI. 

            // Read the configuration
            DefaultFoldersLangSetting defaultFolderSetting = GetDefaultFoldersLanguage();

            //Check if OL installation or UI language is in English; 
            bool englishLocale = true;
            // If the LCID cannot be turned into a culture, the error is logged and englishLocale
            // stays true, so OUTLOOK_LOCALE then yields false.
            try
            {
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo(Utility.GetLCID());
                englishLocale = culture.Parent.Name.ToLower().Equals("en");
            }
            catch (Exception exp)
            {
                Logger.LogFunction("DM2DataProvider:ConfigurationParams:ReadDefaultFolderNamesFromStore", 0, "Error in reading culture {0}",  exp.Message);
            }

            // ENGLISH gives false and OUTLOOK_UI gives true. OUTLOOK_LOCALE gives true only when
            // the locale's parent culture is not "en"; for example a French LCID with
            // OUTLOOK_LOCALE gives true.
            switch (defaultFolderSetting)
            {
                case DefaultFoldersLangSetting.ENGLISH:
                    useStaticNames = false;
                    break;

                case DefaultFoldersLangSetting.OUTLOOK_LOCALE:
                    useStaticNames = !englishLocale;
                    break;
                
                case DefaultFoldersLangSetting.OUTLOOK_UI:
                    useStaticNames = true;
                    break;
            }

            Logger.LogFunction("ReadDefaultFolderNamesFromStore", 0, " returns {0}.. defaultFolderSetting is {1} and englishLocale is {2}", useStaticNames, defaultFolderSetting, englishLocale);
           
            return useStaticNames;
        }
            
        /// <summary>
        /// The getter decrypts the stored name once and memoizes it; a decryption error is logged
        /// and the memo is returned as it stands. The setter acts only while no name is held: it
        /// encrypts the value into conf and persists it, and later sets are ignored.
        /// </summary>
        public string UserName
        {
            get
            {
                try
                {
                    if (string.IsNullOrEmpty(userName))
                    {
                        if (!string.IsNullOrEmpty(this.conf.UserName))
                        {
                            userName = Utility.Decrypt(this.conf.UserName);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:GetUserName", 0, "Failed to get the username, exception:{0}", ex.Message);
                }
                return userName;
            }
            set
            {
                // dont overwrite if already populated
                if (string.IsNullOrEmpty(userName))
                {
                    userName = value;

                    this.conf.UserName = Utility.Encrypt(userName);
                    this.SaveParam();
                }
            }
        }

        /// <summary>
        /// Persists the whole Configuration object held by this instance, not just the changed
        /// field.
        /// </summary>
        public void SaveParam()
        {
            // Save the Configuration object with updated values
            Utility.SaveConfig(this);
        }

        // Allows a fetch from the mailbox only when the last fetch is older than the interval
        private bool CanFetchFromMailBox(bool fetchFromMailbox)
        {
            // Only a requested fetch is throttled, and only after a fetch has happened. If URLs
            // were fetched at 10:00, a request at 10:45 has 45 elapsed minutes, under 60, so it
            // returns false; at 11:05 it returns true.
            if (fetchFromMailbox && URLFetchedTime != DateTime.MinValue)
            {
                DateTime now = DateTime.Now;
                TimeSpan elapsed = now - URLFetchedTime;
                int elapsedMinutes = (int)elapsed.TotalMinutes;
                Logger.LogFunction(ManagedLogging.LogLevel.Verbose, "ConfigurationParams::CanFetchFromMailBox", 0, "Time elapsed since last URL fetch (in minutes) {0}", elapsedMinutes);
                if (elapsedMinutes < 60)
                {
                    Logger.LogFunction(ManagedLogging.LogLevel.Verbose, "ConfigurationParams::CanFetchFromMailBox", 0, "Time elapsed since last URL fetch (in min ) {0} is less than Interval. URL will not be fetched from mailBox", elapsedMinutes);
                    fetchFromMailbox = false;
                }
            }
            return fetchFromMailbox;
        }

        // Reads the webconsole/proxy URLs from the mailbox and derives the sync and RTC URLs from the proxy URL
        private void PopulateServerURLs(bool fetchFromMailbox)
        {
            // Any failure, including the explicit throws below, is caught at the end and only
            // logged. Callers therefore read whatever URLs ended up in conf and the fields, which
            // may be null.
            try
            {
                bool webconsoleFetched = false;
                bool proxyChanged = false;
                // The mailbox is read when neither URL is configured, or when a requested fetch
                // passes the hourly throttle.
                if ((string.IsNullOrEmpty(conf.Webconsole) && string.IsNullOrEmpty(conf.Proxyserver)) || CanFetchFromMailBox(fetchFromMailbox))
                {
                    if (string.IsNullOrEmpty(conf.Webconsole))
                    {
                        Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Webconsole name is not populated in the config file. Need to fetch it from the mailbox");
                    }
                    else
                    {
                        Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Proxyserver {0} is not reachable, so trying to sync it again", conf.Proxyserver);
                    }

                    string mailboxConfig = "";
                    // The mailbox returns serialized metadata. Its WebConsoleUrl entry may hold
                    // either a web console URL or a proxy URL.
                    if (CVMapiProxy.MapiProxy.GetCVConfiguration(ref mailboxConfig))
                    {
                        if (!string.IsNullOrEmpty(mailboxConfig))
                        {
                            Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Found the configuration with webconsole details:{0}", mailboxConfig);
                            BrivaZo.CVMetadata metadata = BrivaZo.CVMetadata.Deserialize(mailboxConfig);
                            string mailboxUrl = "";
                            if (metadata.Map.TryGetValue("WebConsoleUrl", out mailboxUrl) && !string.IsNullOrEmpty(mailboxUrl))
                            {
                                string webconsoleToken = "/webconsole";
                                int webconsoleIndex = mailboxUrl.LastIndexOf(webconsoleToken, StringComparison.CurrentCultureIgnoreCase);
                                int schemeIndex = mailboxUrl.IndexOf(":/" + webconsoleToken, StringComparison.CurrentCultureIgnoreCase);
                                if (webconsoleIndex != -1 && (schemeIndex == -1 || schemeIndex + 2 != webconsoleIndex))
                                {
                                    conf.Webconsole = mailboxUrl.Substring(0, webconsoleIndex + webconsoleToken.Length) + "/";
                                    webconsoleFetched = true;
                                    Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "WebConsole URL:{0}", conf.Webconsole);
                                }
                                else if (mailboxUrl.IndexOf("/ProxySvc/Proxy.aspx", StringComparison.CurrentCultureIgnoreCase) != -1)
                                {
                                    webconsoleFetched = false;
                                    conf.Proxyserver = mailboxUrl;
                                    proxyChanged = true;
                                    Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Proxy server URL:{0}", conf.Proxyserver);
                                }
                                else
                                {
                                    Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Invalid URL in mailBox:{0}", mailboxUrl);
                                }
                            }
                        }
                        else
                        {
                            Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Received empty config from mailbox");
                        }
                    }
                    else
                    {
                        Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Failed to get the webconsole config from mailbox");
                    }
                }

                // The && binds tighter than ||. A proxy is requested from the web console when one
                // was just fetched, or when a web console is known but no proxy is.
                if (webconsoleFetched || !string.IsNullOrEmpty(conf.Webconsole) && string.IsNullOrEmpty(conf.Proxyserver))
                {
                    // Requests "proxyPort" from the web console server with a 30 second timeout.
                    // An empty answer clears Webconsole and throws, so the next call starts again
                    // from the mailbox.
                    UrlObject url = new UrlObject("proxyPort", null, false, Utility.ServerType.WebConsole, 30 * 1000);
                    url.AlwaysAllow = true;
                    conf.Proxyserver = Utility.GetStringXmlDocumentFromPost(url, "GET", "", true, true);
                    if (string.IsNullOrEmpty(conf.Proxyserver))
                    {
                        conf.Webconsole = null;
                        throw new Exception("Failed to get the Proxy URL");
                    }

                    // Trailing slashes are removed so that the LastIndexOf('/') below finds the
                    // page segment and not the end of the string.
                    if (conf.Proxyserver.EndsWith("/"))
                    {
                        conf.Proxyserver = conf.Proxyserver.TrimEnd('/');
                    }
                    Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Proxy URL:{0}", conf.Proxyserver);
                    proxyChanged = true;
                }

                if (string.IsNullOrEmpty(syncServerUrl) | proxyChanged)
                {
                    string proxyBaseUrl = conf.Proxyserver.Substring(0, conf.Proxyserver.LastIndexOf("/"));
                    syncServerUrl = proxyBaseUrl + "/localcachesync.aspx";
                    Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Sync URL:{0}", syncServerUrl);
                    if (!string.IsNullOrEmpty(Utility.Token))
                    {
                        Utility.Source.SyncPropertiesChanged();
                    }
                }

                if (string.IsNullOrEmpty(rtcServerUrl) | proxyChanged)
                {
                    int separatorIndex = conf.Proxyserver.LastIndexOf('/');
                    string previousRtcServerUrl = rtcServerUrl;
                    rtcServerUrl = conf.Proxyserver.Substring(0, separatorIndex);
                    Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "RTC Server URL:{0}", rtcServerUrl);
                    // The RTC connection is rebuilt only when a token exists, the proxy changed,
                    // and the new RTC URL differs case-insensitively from an earlier non-empty
                    // one. The first assignment therefore never triggers a reconnect.
                    if (!string.IsNullOrEmpty(Utility.Token) & proxyChanged && !string.IsNullOrEmpty(previousRtcServerUrl) && !previousRtcServerUrl.Equals(rtcServerUrl, StringComparison.InvariantCultureIgnoreCase))
                    {
                        DM2CommandMgr.Instance.ConnectToRTCServer();
                    }
                }

                // Recording the time arms the hourly throttle. A non-root instance persists only
                // the two URLs into a freshly loaded config; root does not persist them, and
                // SaveUserAccounts even clears them for root.
                if (webconsoleFetched | proxyChanged)
                {
                    URLFetchedTime = DateTime.Now;
                    Logger.LogFunction(ManagedLogging.LogLevel.Verbose, "ConfigurationParams:PopulateServerURLs", 0, "URL Fetched timestamp is updated", URLFetchedTime.ToShortTimeString());
                    if (!IsRoot)
                    {
                        ConfigurationParams latestConfig = Utility.LoadConfig();
                        latestConfig.conf.Webconsole = conf.Webconsole;
                        latestConfig.conf.Proxyserver = conf.Proxyserver;
                        Utility.SaveConfig(latestConfig);
                    }
                }

                // When both URLs are still empty, the mailbox has no usable configuration; the
                // exception is turned into a log entry by the catch below.
                if (string.IsNullOrEmpty(conf.Webconsole) && string.IsNullOrEmpty(conf.Proxyserver))
                {
                    throw new Exception("Mailbox is not yet ready for ContentStore");
                }
            }
            catch (Exception ex)
            {
                Logger.LogFunction(ManagedLogging.LogLevel.Information, "ConfigurationParams:PopulateServerURLs", 0, "Could not fetch URLs, error:{0}", ex.Message);
            }
        }

        private static ManagedLogging.ManagedLogger Logger
        {
            get
            {
                return Utility.Logger;
            }
        }

        /// <summary>
        /// Creates the folder when it is missing, or otherwise reads its access control list. It
        /// returns false only on UnauthorizedAccessException, and any other exception reaches the
        /// caller.
        /// </summary>
        private static bool HasWriteAccessToFolder(string folderPath)
        {
            try
            {
                // Attempt to get a list of security permissions from the folder. 
                // This will raise an exception if the path is read only or do not have access to view the permissions. 
                if (!Directory.Exists(folderPath))
                {
                    Directory.CreateDirectory(folderPath);
                }
                else
                {
                    DirectorySecurity ds = Directory.GetAccessControl(folderPath);
                }
                return true;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }
        // Saves the UserAccounts dictionary in to configuration
        private void SaveUserAccounts()
        {
            // Only a non-empty dictionary replaces conf.Accounts, so an empty one keeps whatever
            // accounts were loaded.
            if (userAccounts != null && userAccounts.Count > 0)
            {
                conf.Accounts = userAccounts.Values.ToArray();
            }
            // Clearing webconsole and proxy URLs for root user, else it will not work when multiple outlook profiles are used
            if (IsRoot)
            {
                conf.Webconsole = null;
                conf.Proxyserver = null;
            }
            SaveParam();
        }

        // Gets the userName, display and smtp address from configuration dictionary and if not makes a call to server to fetch from server
        // LegacyDN argument MUST be encrypted string
        public bool QueryUserAccount(string legacyDN, out string userName, out string displayName, out string smtpAddress)
        {
            bool ret = false;
            userName = null;
            displayName = null;
            smtpAddress = null;
            
            // Invoke URL for UserSMTPAddress only if LegacyDN is not empty or null
            if (!string.IsNullOrEmpty(legacyDN))
            {
                // First load to dictionary only once
                if (userAccounts.Count == 0 && conf.Accounts != null)
                {
                    foreach (var userAccountEntry in conf.Accounts)
                    {
                        string decryptedUser = Utility.Decrypt(userAccountEntry.LegacyDN);
                        userAccounts[decryptedUser] = userAccountEntry;
                    }
                }

                // Find entry in dictionary
                if (userAccounts.ContainsKey(legacyDN))
                {
                    // userName is the decrypted legacy DN of the entry, not a separate stored user
                    // name.
                    userName = Utility.Decrypt(userAccounts[legacyDN].LegacyDN);
                    smtpAddress = Utility.Decrypt(userAccounts[legacyDN].SMTPAddress);
                    displayName = Utility.Decrypt(userAccounts[legacyDN].DisplayName);
                    ret = true;
                }

                // If not found in the dictionary, query the server
                if (!ret)
                {
                    ConfigurationAccount acc;
                    ret = QueryUserInfoFromServer(legacyDN, out acc);
                    if (ret)
                    {
                        userName = Utility.Decrypt(acc.LegacyDN);
                        smtpAddress = Utility.Decrypt(acc.SMTPAddress);
                        displayName = Utility.Decrypt(acc.DisplayName);

                        userAccounts[legacyDN] = acc;
                        SaveUserAccounts(); // Save in persistent storage
                    }
                }
            }
            return ret;
        }

        private bool QueryUserInfoFromServer(string legacyDN, out ConfigurationAccount account)
        {
            Boolean retVal = false;
            account = null;
            if (!string.IsNullOrEmpty(legacyDN))
            {
                try
                {
                    // The legacy DN is URL-encoded into the query string. The request disables URL
                    // logging and has a 30 second timeout.
                    string queryString = string.Format(("legacyDN={0}"), Utility.UrlEncode(legacyDN));
                    UrlObject url = new UrlObject("GetUserSMTP", queryString, true, Utility.ServerType.None, 30 * 1000);
                    url.AlwaysAllow = true;
                    url.LoggingAllowed = false;
                    string strValue = Utility.GetStringXmlDocumentFromPost(url, "GET", "", true, true);
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        CvEventUser evtUser = new CvEventUser();
                        // The XML reply becomes a CvEventUser, and its fields are re-encrypted
                        // into a new account. Any exception is logged and gives false with account
                        // null.
                        evtUser = (CvEventUser)XMLDecoder.ReadXml(strValue, evtUser);
                        if (evtUser != null)
                        {
                            account = new ConfigurationAccount();
                            account.LegacyDN = Utility.Encrypt(legacyDN);
                            account.DisplayName = Utility.Encrypt(evtUser.displayName);
                            account.SMTPAddress = Utility.Encrypt(evtUser.smtpAddress);
                            retVal = true; // Success case
                            Logger.LogFunction(ManagedLogging.LogLevel.Information, "DM2DataProvider:GetUserInfo", 0, "Getting user info from server: UserDisplayName : {0}, UserSMTPAddress : {1}", evtUser.displayName, evtUser.smtpAddress);
                        }
                    }

                    if (!retVal)
                    {
                        Logger.LogFunction(ManagedLogging.LogLevel.Information, "DM2DataProvider:GetUserInfo", 0, "Getting user info failed!, URL:{0}", url.ToString());
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogFunction(ManagedLogging.LogLevel.Information, "DM2DataProvider:GetUserInfo", 0, "Exception encountered in getting SMTP address:{0}", ex.Message);
                }
            }

            return retVal;
        }

        public bool IsWorkingSetProperty(string name)
        {
            // Prefix match over the list: "Cache" matches "CacheDirectory", and an empty name
            // matches every entry.
            return workingSetProperties.Exists(n => n.StartsWith(name));
        }
               
        /// <summary>
        /// Applies a new configuration to conf under the shared lock and notifies the data source
        /// once when any sync-relevant value changed. It does not persist conf. It returns false
        /// only when moving the cache directory fails, and in that case newcfg.CacheDir is reset to
        /// the current directory so the caller sees the revert.
        /// </summary>
        public bool UpdateChangedProperties(Configuration newcfg, ref string errorMsg, bool interactive=true)
        {
            Boolean ret = true;
            bool newsyncRequired = false;
            lock (syncObj)
            {
                // These three settings are copied every time, with no change detection and no sync
                // trigger.
                conf.CommandPollInterval = newcfg.CommandPollInterval;
                conf.SearchingLanguage = newcfg.SearchingLanguage;
                conf.OfflinePreviewMode = newcfg.OfflinePreviewMode;
                if (conf.MaxOfflineFoldersCount != newcfg.MaxOfflineFoldersCount)
                {
                    // A new folder limit is applied, and the folder cache refreshed, only in
                    // default cached mode; otherwise conf keeps the old limit.
                    if (Utility.IsDefaultCachedMode())
                    {
                        conf.MaxOfflineFoldersCount = newcfg.MaxOfflineFoldersCount;
                        // Update folders from cache
                        Utility.Logger.LogFunction(ManagedLogging.LogLevel.Information, "UpdateChangedProperties", 0, "refreshing folder cache");
                        Utility.Source.GetFolders(Utility.UserName, null, null, false, false, true);
                    }
                }

                if (!conf.CacheDir.Equals(newcfg.CacheDir))
                {
                    try
                    {
                        // An invalid new path gets the SMTP address and "Cache" appended before
                        // the move, matching what GetCacheDirectory does.
                        if (!Utility.ValidateCacheDirectory(newcfg.CacheDir))
                            newcfg.CacheDir = Path.Combine(newcfg.CacheDir, Utility.UserSMTP, "Cache");
                        ret = Utility.ChangeCacheDirectory(newcfg.CacheDir, conf.CacheDir, ref errorMsg, interactive);
                    }
                    catch (Exception ex)
                    {
                        Utility.Logger.LogFunction(ManagedLogging.LogLevel.Information, "UpdateChangedProperties", 0, "Failed to change the cacheDir {0}", ex.Message);
                        ret = false;
                    }
                    if (ret)
                    {
                        conf.CacheDir = newcfg.CacheDir;
                        newsyncRequired = true;
                    }
                    else
                    {
                        Utility.Logger.LogFunction(ManagedLogging.LogLevel.Information, "UpdateChangedProperties", 0, "Changing directory failed, revert CacheDirectory to {0}", conf.CacheDir);
                        newcfg.CacheDir = conf.CacheDir;
                    }
                }

                if (!conf.SyncUpInterval.Equals(newcfg.SyncUpInterval))
                {
                    conf.SyncUpInterval = newcfg.SyncUpInterval;
                    newsyncRequired = true;
                }

                if (!conf.RetentionPeriodInMonths.Equals(newcfg.RetentionPeriodInMonths))
                {
                    conf.RetentionPeriodInMonths = newcfg.RetentionPeriodInMonths;
                    newsyncRequired = true;
                }

                if (!conf.FreeSpaceRatio.Equals(newcfg.FreeSpaceRatio))
                {
                    conf.FreeSpaceRatio = newcfg.FreeSpaceRatio;
                    newsyncRequired = true;
                }

                if (!Utility.AreEqual(conf.SyncCIedMailsOnly, newcfg.SyncCIedMailsOnly))
                {
                    Utility.Logger.LogFunction("UpdateChangedProperties", 0, "Recreating the cache since SyncCIedMailsOnly options changed");
                    // The cache is rebuilt at newcfg.CacheDir, which by now holds either the
                    // accepted new directory or the reverted current one.
                    Utility.RecreateLocalCache(newcfg.CacheDir);
                    conf.SyncCIedMailsOnly = newcfg.SyncCIedMailsOnly;
                    newsyncRequired = true;
                }

                if (newsyncRequired)
                {
                    Utility.Source.SyncPropertiesChanged();
                }
            }

            return ret;
        }

        public void SetPreviewCacheSize(int newSize)
        {
            // Changes conf in memory only; SaveParam is not called.
            conf.PreviewCacheSize = newSize.ToString();
        }

        /// <summary>
        /// gets LiteDB related configs.
        /// </summary>
        /// <returns></returns>
        public LiteConfiguration GetLiteDBConfig()
        {
            if(_liteConfiguration == null)
            {
                _liteConfiguration = new LiteConfiguration();
                // Without a Lite section in conf the defaults stand. Each setting is copied only
                // when its text parses, so one bad value does not affect the others.
                if (conf.CacheLiteConfig != null)
                {
                    int cacheSize = _liteConfiguration.cacheSize;
                    bool journal = _liteConfiguration.journal;
                    LiteConfiguration.LiteMode mode = _liteConfiguration.mode;
                    int loglevel = _liteConfiguration.loglevel;
                    bool backgroundCommitEachBatch = _liteConfiguration.backgroundCommitEachBatch;
                    bool lockDB = _liteConfiguration.lockDB;
                    int readlockTimeout = _liteConfiguration.readlockTimeout;
                    int pageSize = _liteConfiguration.pageSize;
                    bool allowMultipleConnections = _liteConfiguration.allowMutlipleConnections;
                    LiteConfiguration.LiteCacheType cacheType = _liteConfiguration.liteCacheType;
                    int mailsPerFolderCount = _liteConfiguration.mailsPerFolderCount;
                    ulong maxCacheSizeInMB = _liteConfiguration.maxCacheSizeInMB;
                    double dbVersion = _liteConfiguration.dbVersion;
                    if (int.TryParse(conf.CacheLiteConfig.CacheSize, out cacheSize))
                    {
                        _liteConfiguration.cacheSize = cacheSize;
                    }

                    if (bool.TryParse(conf.CacheLiteConfig.Journal, out journal))
                    {
                        _liteConfiguration.journal = journal;
                    }

                    if (Enum.TryParse<LiteConfiguration.LiteMode>(conf.CacheLiteConfig.Mode, out mode))
                    {
                        _liteConfiguration.mode = mode;
                    }

                    if (int.TryParse(conf.CacheLiteConfig.LogLevel, out loglevel))
                    {
                        _liteConfiguration.loglevel = loglevel;
                    }

                    if (bool.TryParse(conf.CacheLiteConfig.BackgroundCommitEachBatch, out backgroundCommitEachBatch))
                    {
                        _liteConfiguration.backgroundCommitEachBatch = backgroundCommitEachBatch;
                    }

                    if (bool.TryParse(conf.CacheLiteConfig.LockDB, out lockDB))
                    {
                        _liteConfiguration.lockDB = lockDB;
                    }

                    if (int.TryParse(conf.CacheLiteConfig.ReadLockTimeout, out readlockTimeout))
                    {
                        _liteConfiguration.readlockTimeout = readlockTimeout;
                    }

                    if (int.TryParse(conf.CacheLiteConfig.PageSize, out pageSize))
                    {
                        _liteConfiguration.pageSize = pageSize;
                    }

                    if (bool.TryParse(conf.CacheLiteConfig.AllowMultipleConnections, out allowMultipleConnections))
                    {
                        _liteConfiguration.allowMutlipleConnections = allowMultipleConnections;
                    }

                    if (Enum.TryParse<LiteConfiguration.LiteCacheType>(conf.CacheLiteConfig.LiteCacheType, out cacheType))
                    {
                        _liteConfiguration.liteCacheType = cacheType;
                    }

                    if (int.TryParse(conf.CacheLiteConfig.MailsPerFolderCount, out mailsPerFolderCount))
                    {
                        _liteConfiguration.mailsPerFolderCount = mailsPerFolderCount;
                    }

                    if (UInt64.TryParse(conf.CacheLiteConfig.MaxCacheSizeInMB, out maxCacheSizeInMB))
                    {
                        _liteConfiguration.maxCacheSizeInMB = maxCacheSizeInMB;
                    }

                    if (double.TryParse(conf.CacheLiteConfig.DBVersion, out dbVersion))
                    {
                        _liteConfiguration.dbVersion = dbVersion;
                    }
                }
            }
            return _liteConfiguration;
        }

        public bool IsReplaceImage()
        {
            bool ret = false;
            // Unparsable or missing text leaves false.
            bool.TryParse(conf.ReplaceImage, out ret);
            return ret;
        }

        public bool SyncCIedMailsOnly()
        {
            // for lite mode, we don't want to control 
            bool isSyncCIedMailsOnly = GetCacheType() == CacheType.LITE ? false:true;
            if (!string.IsNullOrEmpty(conf.SyncCIedMailsOnly))
            {
                bool.TryParse(conf.SyncCIedMailsOnly, out isSyncCIedMailsOnly);
            }

            return isSyncCIedMailsOnly;
        }

        public bool IsNewSyncForced()
        {
            bool ret = false;

            // LITE mode always forces a new sync; for other types a non-empty ForceNewSync
            // decides, and false is the default.
            if (GetCacheType() == CacheType.LITE) // start a new sync in case of SL mode.
            {
                ret = true;
            }
            else if (!string.IsNullOrEmpty(conf.ForceNewSync))
            {
                bool.TryParse(conf.ForceNewSync, out ret);
            }

            return ret;
        }

        // Gets the no of days to back from current date to restore email from
        public int GetDaysToRestoreEmail() 
        { 
            int days = 0;

            // Unparsable text gives 90; any parsed integer, including 0 or a negative value, is
            // used as is.
            if (!int.TryParse(conf.RestoreEmailsByDaysDuration, out days))
            {
                days = 90; // default value is 90 days
            }

            return days;
        }

        // gets the number of emails to fetch per batch
        public int GetNumOfEmailsPerBatch() 
        { 
            int emailCnt = 0;

            // Unparsable text gives 100; a parsed value is not range-checked.
            if (!int.TryParse(conf.NumOfEmailsPerBatch, out emailCnt))
            {
                emailCnt = 100; // default value is 100
            }

            return emailCnt;
        }

        // gets the number of emails to fetch per batch for the initial restore batches
        public int GetStartNumOfEmailsPerBatch() 
        { 
            int emailCnt = 0;

            // Unparsable text gives 10; a parsed value is not range-checked.
            if (!int.TryParse(conf.StartNumOfEmailsPerBatch, out emailCnt))
            {
                emailCnt = 10; // default value is 10
            }

            return emailCnt;
        }

        // gets the number of emails to fetch incrementally 
        public int GetIncrementalNumOfEmailsPerBatch() 
        {
            int emailCnt = 0;

            // Unparsable text gives 10; a parsed value is not range-checked.
            if (!int.TryParse(conf.IncrementalNumOfEmailsPerBatch, out emailCnt))
            {
                emailCnt = 10; // default value is 10
            }

            return emailCnt;
        }
    
        // gets the number of seconds to wait between restore batch retries
        public int GetWaitTimeInSecForNextRestoreRetry() 
        { 
            int timeSecs = 0;

            // Unparsable text gives 60; a parsed value is not range-checked.
            if (!int.TryParse(conf.WaitTimeInSecForNextRestoreRetry, out timeSecs))
            {
                timeSecs = 60; // default value is 60 seconds
            }

            return timeSecs;
        }
    
        // gets the polling interval in seconds to check if restore job is complete
        public int GetRestoreStatusPollingIntervalInSec()
        {
            int timeSecs = 0;

            // Unparsable text gives 10; a parsed value is not range-checked.
            if (!int.TryParse(conf.RestoreStatusPollingIntervalInSec, out timeSecs))
            {
                timeSecs = 10; // default value is 10 seconds
            }

            return timeSecs;
        }

        // gets the time in seconds for which a job can be pending before marking it Failed after the End time.
        public int GetTimeOutInSecForPendingRestoreJob()
        {
            int timeSecs = 0;

            // Unparsable text gives 600; a parsed value is not range-checked.
            if (!int.TryParse(conf.TimeOutInSecForPendingRestoreJob, out timeSecs))
            {
                timeSecs = 600; // default value is 10 minutes
            }

            return timeSecs;
        }

        // gets the number of retry for restore batch
        public int GetNumOfRestoreRetry() 
        { 
            int retryNum = 0;

            // Unparsable text gives 3; a parsed value is not range-checked.
            if (!int.TryParse(conf.NumOfRestoreRetry, out retryNum))
            {
                retryNum = 3; // default value is 3
            }

            return retryNum;
        }

        public bool GetShowDuplicate()
        {
            bool value = false;
            
            // for Lite SL mode default is true
            if (!bool.TryParse(conf.ShowDuplicate, out value))
            {
                // Only when the text does not parse does the cache type decide: true in LITE mode,
                // false otherwise.
                value = (this.GetCacheType() == CacheType.LITE);
            }

            return value;
        }

        // gets the maximum number of items for conversation view
        public int GetMaxConversationViewCount()
        {
            int maxCount = 0;

            // Values outside 1 to 300000 fall back to 100000, so "500000" and "0" both give 100000
            // and "250000" stays.
            if (!int.TryParse(conf.MaxConversationViewCount, out maxCount) || maxCount <= 0 || maxCount > 300 * 1000)
            {
                maxCount = 100 * 1000; // default value is 100k
            }

            return maxCount;
        }

        public double GetCharsetConfidence()
        {
            double confidence = 0.8;
            // Parsed with the current culture. Values outside the range above 0 up to and
            // including 1 fall back to 0.8, so "1.5" gives 0.8 and "1" stays 1.
            if (!double.TryParse(conf.CharsetConfidence, out confidence) || confidence <= 0 || confidence > 1)
            {
                confidence = 0.80; // Default value is 80%
            }

            return confidence;
        }

        /// <summary>
        /// Defaults for the sync settings; GetSyncConfig overwrites each property only when its
        /// config text parses.
        /// </summary>
        public class SyncConfig
        {
            public SyncConfig()
            {
                ItemsPerBatch_BackedupMails = 50;
                ItemsPerBatch_IndexedMails = 20;
                DelayBetweenBatchInSec = 3;
                DelayBetweenLotInSec = 5;
                DaysPerLot = 1;
                ErrResponseRetryInMin = 1;
                BatchAfterOffsetField = 0;
                SyncLogLevel = 1; // Info is default according to enum
                SyncMaxLogFiles = 5;
            }

            public int ItemsPerBatch_BackedupMails { get; set; }
            public int ItemsPerBatch_IndexedMails { get; set; }
            public int DelayBetweenBatchInSec { get; set; }
            public int DelayBetweenLotInSec { get; set; }
            public int DaysPerLot { get; set; }
            public int ErrResponseRetryInMin { get; set; }
            public int BatchAfterOffsetField { get; set; }
            public int SyncLogLevel { get; set; }
            public int SyncMaxLogFiles { get; set; }
        }

        public SyncConfig GetSyncConfig()
        {
            if (_syncConfiguration == null)
            {
                _syncConfiguration = new SyncConfig();
                if (conf.SyncConfig != null)
                {
                    // One scratch variable serves every parse; a property is assigned only when
                    // its TryParse succeeds, so a failed parse never leaks into another setting.
                    int batch = 0;
                    if (int.TryParse(conf.SyncConfig.ItemPerBatch_BackedupMails, out batch))
                    {
                        _syncConfiguration.ItemsPerBatch_BackedupMails = batch;
                    }

                    if (int.TryParse(conf.SyncConfig.ItemPerBatch_IndexedMails, out batch))
                    {
                        _syncConfiguration.ItemsPerBatch_IndexedMails = batch;
                    }

                    if (int.TryParse(conf.SyncConfig.DelayBetweenBatchInSecs, out batch))
                    {
                        _syncConfiguration.DelayBetweenBatchInSec = batch;
                    }

                    if (int.TryParse(conf.SyncConfig.DelayBetweenLotInSecs, out batch))
                    {
                        _syncConfiguration.DelayBetweenLotInSec = batch;
                    }

                    if (int.TryParse(conf.SyncConfig.DaysPerLot, out batch))
                    {
                        _syncConfiguration.DaysPerLot = batch;
                    }

                    if (int.TryParse(conf.SyncConfig.ErrorResponseRetryInMin, out batch))
                    {
                        _syncConfiguration.ErrResponseRetryInMin = batch;
                    }

                    if (int.TryParse(conf.SyncConfig.BatchAfterOffset, out batch))
                    {
                        _syncConfiguration.BatchAfterOffsetField = batch;
                    }
                    if (int.TryParse(conf.SyncConfig.SyncLogLevel, out batch))
                    {
                        _syncConfiguration.SyncLogLevel = batch;
                    }
                    if (int.TryParse(conf.SyncConfig.SyncMaxLogFiles, out batch))
                    {
                        _syncConfiguration.SyncMaxLogFiles = batch;
                    }
                }
            }
            return _syncConfiguration;
        }
    }
}

using System;
using System.IO;
using System.Reflection;
using System.Security;
using DM2WebLib.Utils;
using FolderUtility;
using Newtonsoft.Json.Linq;
using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using SolrIRPlugin;
using static DM2DataProvider.DBUpgrade;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using AppMsg;
using CVMapiProxy;
using XmlManagedMsg;

namespace DM2DataProvider
{
    public abstract class DataSource
    {
        /* Current work configuration modes */
        private const string OnlineMode = "Online";
        private const string OfflineMode = "Offline";
        private const string LiteMode = "Lite";

        private static DataSource dataSouce = null;

        public static SecureString ServerDetails;

        /* THe current banner page object */
        private BannerPage bannerPage = null;

        /* Starts the server if the server is not already started. The business logic related to 
         * whether to start the server or not still remains in the caller */
        public abstract void StartSyncActions();

        /* Fill the .pst folders which is not local */
        protected abstract bool GetFolderData(ref BrowseData folderInfo, string user, string root, string delegateName = "");

        protected abstract bool GetDelegatedFolders(ref BrowseData folderInfo, string user);

        /* Asks the server to populate a preview for the current message*/
        public abstract String GetPreview(string user, string docId, string cloudId, string attachmentId, int appId, ref bool remotePreview);

        /* Searches for a message(s) with the given criteria, returns a list of message objects */
        public abstract CVSearchResp DoSearch(object searchReq, bool checkConnectivity, bool getFakeDoc = false);
        /* Searches for rows lesss that before the time specified for FowardSync and more than the time specified for Backsync */
        public abstract int FindRow(ISearchCondition lookupCondition, int op, object searchReq, bool checkConnectivity);

        /* Populates the group status items */
        protected abstract BannerPageLocalCacheStatus PopulateStatusGroup();

        protected static ManagedLogging.ManagedLogger Logger
        {
            get { return Utility.Logger; }
        }

        /* Make sync behave as desired for DDA, modifies the parameter list to be fetched before syncing
         * to work with the properared offline conversation view */
        public virtual List<string> FieldsToSync
        {
            get
            {
                if (ConfigParams.EnableOfflineConversationView())
                {
                    // A copy is made so that "GROUPCOUNT" is never added to the shared _syncFields
                    // list itself.
                    List<string> fields = new List<string>(_syncFields);
                    fields.Add("GROUPCOUNT");
                    return fields;
                }
                else
                {
                    // Without offline conversation view the live list is returned, so callers that
                    // change it change _syncFields.
                    return _syncFields;
                }
            }
        }

        /// <summary>
        /// Recreate the data source instance
        /// </summary>
        public static DataSource Recreate()
        {
            // The old instance stops listening for mode changes and stops its quota timer.
            DataSource old = dataSouce;
            if (old != null)
            {
                DM2DataProvider.ModeChanged -= old.Configuration_ModeChanged;
                if (old.QuotaTimer != null)
                {
                    old.QuotaTimer.Change(Timeout.Infinite, Timeout.Infinite);
                }
            }

            // Clearing the field forces Create to build a new instance for the current cached-mode
            // setting.
            dataSouce = null;
            return Create(Utility.IsCachedMode());
        }

        /*
         * Factory method to create different work modes 
         */
        public static DataSource Create(bool local)
        {
            // The instance is created once and kept in a static field. A later mode change does
            // not replace it; only Recreate clears the field. The check is not locked.
            if (dataSouce == null)
            {
                Logger.LogFunction("DM2DataProvider", 0, "Assembly {0}", Assembly.GetExecutingAssembly().FullName);
                LogUtil.SetLogger(Logger, 1);

                if (local)
                {
                    if (ConfigParams.GetCacheType() == CacheType.LITE)
                    {
                        Logger.LogFunction(1u, "DataSource:Create", 0, "Current mode is Lite mode", new object[0]);
                        dataSouce = new LiteDataSource();
                    }
                    else
                    {
                        Logger.LogFunction(1u, "DataSource:Create", 0, "Current mode is offline", new object[0]);
                        dataSouce = new FullDataSource();
                    }
                }
                else
                {
                    Logger.LogFunction(1u, "DataSource:Create", 0, "Current mode is online", new object[0]);
                    dataSouce = new RemoteDataSource();
                }

                // Initialize subscribes to ModeChanged. Recreate unsubscribes the old instance
                // before dropping it.
                dataSouce.Initialize();
            }

            return dataSouce;
        }

        public virtual void InitServer(bool startSync = true)
        {

        }

        /* Called once the user logs on, barring a very few exceptional cases all datasources will do this */
        public virtual void PostLogonActions()
        {
            Logger.LogFunction("DataSource:PostLogonActions", 0, "Sync process may be running but not required to run in this mode. .. So killing the sync process if running", new object[0]);
            SyncExe.Kill();
        }

        public virtual bool IsSyncServerRunning()
        {
            return true;
        }

        public virtual void StopServer(bool synchronized = true)
        {

        }

        public virtual void StartServer()
        {

        }

        /* Release the items in the cache that were cached in memory to allow assemblies to be released */
        public virtual void ReleaseCache()
        {

        }

        /* Check if the properties of the sync process have changed, and alter the managed sync object correspondingly*/
        public virtual void SyncPropertiesChanged() { }

        /* Initialize the preview, this usually involves spinning out the repair process ..etc */
        public virtual void PopulatePreview()
        {

        }

        public virtual string GetLastSyncTime(bool isdelegate)
        {
            return null;
        }

        public virtual void Initialize()
        {
            DM2DataProvider.ModeChanged += Configuration_ModeChanged;
        }

        /* Asks the repair process to stop */
        protected void StopLocalCacheServer(string context)
        {
            // A port of 0 is taken to mean no local server was set up, so a stop is not attempted.
            if (Utility.PortNumber != 0 && FullDataSource.IsServerRunning())
            {
                Logger.Log("{0} Stop local cache server", new object[] { context });

                Utility.StopLocalServer(false);
            }
        }

        private bool IsModeChanged(bool localCacheMode, CacheType cacheType)
        {
            bool changed = false;

            if (localCacheMode)
            {
                if (cacheType == CacheType.FULL)
                {
                    // When localCacheMode is true and cacheType is neither FULL nor LITE, changed
                    // stays false and the mode is treated as unchanged.
                    changed = GetType() != typeof(FullDataSource);
                }
                else if (cacheType == CacheType.LITE)
                {
                    changed = GetType() != typeof(LiteDataSource);
                }
            }
            else
            {
                changed = GetType() != typeof(RemoteDataSource);
            }

            return changed;
        }

        private void Configuration_ModeChanged(bool localCacheMode, CacheType cacheType)
        {
            // Name of the new mode, used only in log text. A cached mode that is not FULL is
            // logged as Lite.
            string currentMode = (localCacheMode ? (cacheType == CacheType.FULL ? OfflineMode : LiteMode) : OnlineMode);

            // A true result means the running instance's concrete type no longer matches the
            // configured mode. The instance is not replaced here; sync is stopped until a restart
            // or until the mode is reverted.
            if (IsModeChanged(localCacheMode, cacheType) == true)
            {
                Logger.LogFunction(1, "DataSource:Configuration_ModeChanged", 0, "Stopping the sync since Mode changed to {0}", currentMode);

                // Remembers that sync was stopped for a mode change, so only that stop is undone
                // when the mode goes back. A stop for any other reason leaves this flag false and
                // is not resumed here.
                stopSyncOnModeChange = true;
                Utility.StopSync("Default mode changed. Outlook restart pending");
            }
            /* Start again when the mode is the same */
            else
            {
                if (stopSyncOnModeChange)
                {
                    stopSyncOnModeChange = false;

                    /* Restart the sync only when stop sync command has not been received from commserv */
                    if (!DM2CommandMgr.Instance.stopCommandReceived)
                    {
                        Logger.LogFunction(1, "DataSource:Configuration_ModeChanged", 0, "Starting the sync since Mode changed is reverted back to {0} and StopSync command not received from server", currentMode);
                        Utility.StartSync();
                    }
                }
            }
        }

        internal BrowseData GetFolders(string user, string root, string delegateName = "", bool firstCall = false, bool withDelegates = false, bool fetchFromServer = true)
        {
            string cacheFolderName = delegateName + "FolderCache.xml";
            if (withDelegates)
                cacheFolderName = "DelegateFolderCache.xml";
            /* CAUTION: Changing the value of "OfflineMode" would result in backward incompatibility.
               Value of "OfflineMode" is used to cache folder name file */
            if (Utility.IsCachedMode())
            {
                // The "Offline" prefix is part of the cache file name on disk, so existing folder
                // caches are found only while this constant keeps its value.
                string modePrefix = OfflineMode;
                if (Utility.IsLiteCachedMode())
                    modePrefix = "Lite" + "Offline";
                cacheFolderName = modePrefix + cacheFolderName;
            }
            var folderInfo = new BrowseData();
            bool readFromFile = false;
            string cacheFilePath = Path.Combine(ConfigParams.GetCacheDirectory(), cacheFolderName);
            /* Always read from the cache file if available, but in the case of non local mode 
             * it would probably be a stale value */
            if (firstCall)
            {
                if (File.Exists(cacheFilePath))
                {
                    try
                    {
                        var xml = File.ReadAllText(cacheFilePath);
                        folderInfo = (BrowseData)XMLDecoder.ReadXml(xml, folderInfo);
                        readFromFile = true;
                    }
                    catch (Exception e)
                    {
                        Logger.LogFunction(1u, "LocalDataSource:GetFolders", 0, "Failed to read the folder information in file: {0}, error:{1}", cacheFilePath, e.Message);
                        readFromFile = false;
                    }
                }
            }
            
            //first sync either completed or not populated in case of Lite Cache
            if (firstCall && !readFromFile && !fetchFromServer && !withDelegates)
            {
                DM2DataProvider.NotificationInstance.UpdateFirstTimeSync();
            }

            if (!readFromFile && fetchFromServer)
            {
                if (withDelegates)
                {
                    // On the first call, delegate folders are not fetched from the server.
                    // readFromFile stays false and nothing is written to the cache.
                    if (!firstCall)
                        readFromFile = GetDelegatedFolders(ref folderInfo, user);
                }
                else
                    readFromFile = GetFolderData(ref folderInfo, user, root, delegateName);

                try
                {
                    // From here on, readFromFile means the server fill succeeded. Only a
                    // successful fill overwrites the cache file.
                    if (readFromFile)
                    {
                        if (!System.IO.File.Exists(cacheFilePath))
                        {
                            var fs = System.IO.File.Create(cacheFilePath);
                            fs.Close();
                        }

                        var xml = XMLEncoder.encode(folderInfo);
                        // An empty encoding result leaves any existing cache file untouched. The
                        // file may then be empty if it was just created above.
                        if (!string.IsNullOrEmpty(xml))
                        {
                            File.WriteAllText(cacheFilePath, xml);
                        }
                    }
                    else
                        Logger.LogFunction(2u, "LocalDataSource:GetFolders", 0, "Get empty folders, user: {0}, root: {1}, delegateName", user, root, delegateName);
                }
                catch (Exception e)
                {
                    Logger.LogFunction(1u, "LocalDataSource:GetFolders", 0, "Failed to write the folder information in file: {0}, error:{1}", cacheFilePath, e.Message);
                }
            }

            return folderInfo;
        }

        /* Retrieve a preview for the current message from the web server */
        public string GetPreviewFromWebServer(string user, string docId, string cloudId, string attachmentId, int appId, bool allowRepair = false)
        {
            bool replaceImage = ConfigParams.IsReplaceImage();
            string parameters = String.Format("user={0}&mode=1&docid={1}&cloudId={2}&apid={3}&returntype=1&replaceimg={4}", user, docId, cloudId, appId, replaceImage.ToString().ToLower());
            if (!String.IsNullOrEmpty(attachmentId))
            {
                parameters = String.Format("{0}&attachmentId={1}", parameters, attachmentId);
            }

            UrlObject url = new UrlObject("GetSearchDocPreview", parameters, /* check url/server status before composing url string */ false, Utility.ServerType.None, 15000);
            url.AllowRepair = allowRepair;
            bool log = Logger.GetLogLevel >= 10;
            string payload = Utility.GetStringXmlDocumentFromPost(url, "GET", "", log, false);

            return payload;
            /* This would return the entire html page ..*/
        }

        public virtual bool NeedSearchReq(ISearchCondition condition)
        {
            return true;
        }

        public virtual CVSearchResp DoSearch(String folder, int start, int count, string sortField, string sortDir, bool enableConversationView)
        {
            return null;
        }


        /// <summary>
        /// Get message information for a certain docId.
        /// </summary>
        /// <param name="docId"></param>
        /// <returns></returns>
        public virtual CVSearchResp GetMessageDetail(string folder, string docId)
        {
            return null;
        }

        public virtual int FindRow(string docId, int op, string folder, String sortField, String sortOrder, bool enableConversationView)
        {
            throw new NotSupportedException();
        }

        public virtual bool IsFirstSyncComplete()
        {
            return false;

        }

        public virtual bool IsBackwardSyncComplete()
        {
            return false;
        }

        /* Gets the banner page information */
        public virtual string GetBanner(string parameters)
        {
            Logger.LogFunction(1u, "DataSource:GetBanner", 0, "Repopulating Banner Page", new object[0]);
            String response = null;

            // Building and replacing the page under this lock keeps IsFolderCountChanged from
            // reading it halfway through. PopulateQuota reads the previous bannerPage before it is
            // replaced.
            lock (updateBannerPage)
            {
                BannerPage newBannerPage = new BannerPage();
                newBannerPage.Items = new object[]
                {
                    this.PopulateConfigurationGroup (),
                    this.PopulateMessagesGroup (),
                    this.PopulateStatusGroup (),
                    this.PopulateQuota (),
                };
                bannerPage = newBannerPage;

                response = Utility.GenerateHtml(bannerPage, false);
            }

            return response;
        }

        /// <summary>
        /// check if any their folder count has been changed comparing to the existing
        /// banner page
        /// </summary>
        /// <param name="folderName"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public bool IsFolderCountChanged(string folderName, int count)
        {
            // The result defaults to "changed". It is false only when a cached folder has the same
            // name and the same count string.
            var changed = true;

            lock (updateBannerPage)
            {
                if (bannerPage != null && bannerPage.Items != null && !string.IsNullOrEmpty(folderName))
                {
                    if (foldersCountList != null)
                    {
                        foreach (var folder in foldersCountList)
                        {
                            if (folder.Text != null && folder.Text.Equals(folderName) && folder.NumberOfItems != null && folder.NumberOfItems.Equals(count.ToString()))
                            {
                                changed = false;
                                break;
                            }
                        }
                    }
                }
            }

            return changed;
        }

        /* Populates the Configuration group related to the banner page */
        protected virtual BannerPageConfiguration PopulateConfigurationGroup()
        {
            Logger.LogFunction(4u, "DataSource:PopulateConfigurationGroup", 0, "start", new object[0]);
            BannerPageConfiguration configuration = new BannerPageConfiguration();
            configuration.Text = ResourceUtils.GetString(res.StringTable.BannerPageConfigurationGroup);
            configuration.ConfigurationItem = new BannerPageConfigurationConfigurationItem[(int)BannerPageConfigurationIndex.MaxIndex];

            /* Populate the operation mode setting */
            int index = (int)BannerPageConfigurationIndex.Mode;
            configuration.ConfigurationItem[index] = new BannerPageConfigurationConfigurationItem();
            configuration.ConfigurationItem[index].Text = ResourceUtils.GetString(res.StringTable.BannerPageOperationMode);
            configuration.ConfigurationItem[index].Value = Utility.IsCachedMode() ? ResourceUtils.GetString(res.StringTable.BannerPageCached) : ResourceUtils.GetString(res.StringTable.BannerPageOnline);

            /* Populate the sync server URl setting */
            index = (int)BannerPageConfigurationIndex.SyncURL;
            configuration.ConfigurationItem[index] = new BannerPageConfigurationConfigurationItem();
            configuration.ConfigurationItem[index].Text = ResourceUtils.GetString(res.StringTable.BannerPageSyncServer);
            string url = ConfigParams.GetSyncServerURL(false);
            // The Uri constructor throws on a malformed or empty sync URL. This call is outside
            // the try, so the whole banner build fails.
            Uri uri = new Uri(url);
            configuration.ConfigurationItem[index].Value = uri.Host;
            bool reachable = false;
            try
            {
                reachable = Utility.IsServerReachable(url, false);
            }
            catch (Exception e)
            {
                Logger.LogFunction(1u, "DataSource:PopulateConfigurationGroup", 0, "Accessing:{0} failed, Expection Message: {1}", url.ToString(), e.Message);
                reachable = false;
            }

            string stateImageName = "icon_red.png";
            if (reachable)
                stateImageName = "icon_green.png";
            configuration.ConfigurationItem[index].Icon = Path.Combine(Utility.GetTempDirectory("", ""), stateImageName);

            /* Populate the cache directory setting */
            index = (int)BannerPageConfigurationIndex.CacheDir;
            // In online mode the slot is left null, so consumers of the configuration array must
            // skip null items.
            if (Utility.IsCachedMode())
            {
                configuration.ConfigurationItem[index] = new BannerPageConfigurationConfigurationItem();
                configuration.ConfigurationItem[index].Text = ResourceUtils.GetString(res.StringTable.BannerPageCacheDirectory);
                configuration.ConfigurationItem[index].Value = ConfigParams.GetCacheDirectory();
            }
            else
            {
                configuration.ConfigurationItem[index] = null;
            }
            
            string addinversion = "1.0.0"; // default version when read from registry key failed
            try
            {
                addinversion = Utility.ReadAddInVersion();
            }
            catch (Exception e)
            {
                Logger.LogFunction(1u, "DataSource:PopulateConfigurationGroup", 0, "Read version from registry key failed, set version to be 1.0.0. Expection Message: {0}", e.Message);
            }
            index = (int)BannerPageConfigurationIndex.Version;
            configuration.ConfigurationItem[index] = new BannerPageConfigurationConfigurationItem();
            configuration.ConfigurationItem[index].Text = ResourceUtils.GetString(res.StringTable.BannerPageVersion);
            configuration.ConfigurationItem[index].Value = addinversion;
            Logger.LogFunction(4u, "DataSource:PopulateConfigurationGroup", 0, "end", new object[0]);
            return configuration;
        }

        /* Finds the first object of the given type. Useful to find a object of known member 
             * types and avoid an array traversal. The caller is expected to handle the NULL value */ 
        protected object FindInBannerPage(Type type)
        {
            object found = null;

            // bannerPage must not be null here. Its Items must also not be null and must hold no
            // null entries; otherwise this loop throws.
            foreach (object instance in bannerPage.Items)
            {
                // The type must match exactly; subclasses of the given type are not matched.
                if (instance.GetType().Equals(type))
                {
                    found = instance;
                    break;
                }
            }

            return found;
        }

        protected string calcUsagePercentage(int count, int totalCount, bool standardFormat = false)
        {
            // A zero total gives 0.0 instead of a division by zero. For example, 25 of 200 gives
            // "12.5".
            double percentage = totalCount == 0 ? 0 : count * 100.0 / totalCount;
            // Without standardFormat the current culture is used, so the decimal separator can be
            // a comma.
            string percentageStr = standardFormat ? percentage.ToString("0.0", Utility.StandardCulture) : percentage.ToString("0.0");
            return percentageStr;
        }

        protected string calcUsagePercentage(double count, double totalCount, bool standardFormat = false)
        {
            double percentage = totalCount == 0 ? 0 : count * 100.0 / totalCount;
            string percentageStr = standardFormat ? percentage.ToString("0.0", Utility.StandardCulture) : percentage.ToString("0.0");
            return percentageStr;
        }

        protected virtual long GetFolderCount(string folder)
        {
            long count = 0;
            if (DM2DataProvider.Folders != null)
            {
                foreach (FolderDictionaryData folderData in DM2DataProvider.Folders)
                {
                    if (folderData.FolderName.Equals(folder))
                    {
                        count = folderData.Count;
                        break;
                    }
                }
            }

            return count;
        }

        /* Populates the messags information with the folders count and etc. */
        protected virtual BannerPageMailboxFolders PopulateMessagesGroup()
        {
            Logger.LogFunction(4u, "DataSource:PopulateMessagesGroup", 0, "start", new object[0]);
            string zeroInt = 0.ToString();
            string zeroPercentage = 0.0.ToString("0.0");
            string zeroPercentageStandard = 0.0.ToString("0.0", Utility.StandardCulture);

            List<BannerPageMailboxFoldersMailboxFolderItem> allFolders = new List<BannerPageMailboxFoldersMailboxFolderItem>();
            foreach (string folder in DM2DataProvider.DefaultFolders)
            {
                BannerPageMailboxFoldersMailboxFolderItem item = new BannerPageMailboxFoldersMailboxFolderItem();
                item.Text = folder;
                item.NumberOfItems = zeroInt;
                item.UsagePercentage = zeroPercentage;
                item.UsagePercentageStandard = zeroPercentageStandard;
                allFolders.Add(item);
            }

            long totalCount = 0;

            try
            {
                if (DM2DataProvider.Folders != null)
                {
                    foreach (FolderDictionaryData folderData in DM2DataProvider.Folders)
                    {
                        bool found = false;
                        foreach (BannerPageMailboxFoldersMailboxFolderItem folder in allFolders)
                        {
                            if (folder.Text.Equals(folderData.FolderName))
                            {
                                found = true;
                                break;
                            }
                        }

                        if (!found)
                        {
                            BannerPageMailboxFoldersMailboxFolderItem item = new BannerPageMailboxFoldersMailboxFolderItem();
                            item.Text = folderData.FolderName;
                            item.NumberOfItems = zeroInt;
                            item.UsagePercentage = zeroPercentage;
                            item.UsagePercentageStandard = zeroPercentageStandard;
                            allFolders.Add(item);
                        }
                    }
                }
                else
                {
                    Logger.LogFunction(4u, "DataSource:PopulateMessagesGroup", 0, "DM2DataProvider.Folders is null", new object[0]);
                }

                totalCount = GetTotalEmailsCount();

                bool changed = false;
                foreach (BannerPageMailboxFoldersMailboxFolderItem item in allFolders)
                {
                    long count = GetFolderCount(item.Text);
                    string percentage = calcUsagePercentage(count, totalCount);
                    if (!item.NumberOfItems.Equals(count.ToString()) || !item.UsagePercentage.Equals(percentage))
                    {
                        item.NumberOfItems = count.ToString();
                        item.UsagePercentage = percentage;
                        item.UsagePercentageStandard = calcUsagePercentage(count, totalCount, true);
                        changed = true;
                    }
                    Logger.LogFunction(4u, "DataSource:PopulateMessagesGroup", 0, "{0}: {1}", item.Text, count);
                }

                // re-order list only when there exist change
                if (changed)
                {
                    // Sorts descending by item count. Counts are parsed back from the strings set
                    // above; a count beyond int range makes Convert.ToInt32 throw, which the catch
                    // below absorbs and leaves the list unsorted.
                    allFolders.Sort(new Comparison<BannerPageMailboxFoldersMailboxFolderItem>((x, y) => Convert.ToInt32(y.NumberOfItems) - Convert.ToInt32(x.NumberOfItems)));
                }
            }
            catch (Exception e)
            {
                /* Ignore the exception caught.. it is possible that this is invoked when folders is null to intially customize defaultfolders and custom folders */
                Logger.LogFunction(1u, "DataSource:PopulateMessagesGroup", 0, "Populating messages groups failed, using empty default folders. Exception : {0}", e.Message);
            }

            // The snapshot is taken before zero-count folders are removed, so IsFolderCountChanged
            // still sees default folders whose count is 0.
            foldersCountList = allFolders.ToList(); // copy a list
            // Folders with no items are dropped from the display. TotalNumberOfFolders below is
            // therefore the number of non-empty folders, not every known folder.
            allFolders.RemoveAll(x => x.NumberOfItems.Equals(zeroInt));

            BannerPageMailboxFolders mailBoxFolders = new BannerPageMailboxFolders();
            mailBoxFolders.Text = ResourceUtils.GetString(res.StringTable.BannerPageMessageGroup);
            /* Fill only top 5 email folders */
            mailBoxFolders.MailboxFolderItem = allFolders.Take(5).ToArray();
            mailBoxFolders.TotalCount = totalCount.ToString();

            mailBoxFolders.TotalCountText = ResourceUtils.GetString(res.StringTable.BannerPageTotalCount);

            mailBoxFolders.TotalNumberOfFolders = allFolders.Count.ToString();
            mailBoxFolders.TotalNumberOfFoldersText = ResourceUtils.GetString(res.StringTable.BannerTotalNumberOfFolders);
            Logger.LogFunction(4u, "DataSource:PopulateMessagesGroup", 0, "end", new object[0]);
            return mailBoxFolders;
        }

        /* Return the total number of email messages in all the MAPI folders */
        protected virtual long GetTotalEmailsCount()
        {
            long total = 0;

            if (DM2DataProvider.Folders != null)
            {
                foreach (FolderDictionaryData folderData in DM2DataProvider.Folders)
                {
                    total += folderData.Count;
                }
            }

            return total;
        }

        /* This is a very costly operation to populate and this would be useful only for non local mode */
        protected virtual System.DateTime PopulateFirstEmailTime(bool oldest)
        {
            String sortDir = "Descending";
            System.DateTime result = System.DateTime.MinValue;

            if (oldest)
            {
                sortDir = "Ascending";
            }

            try
            {
                DM2Folder folderObj = new DM2Folder("PopulateFirstEmailTime", Utility.UserSMTP);

                if (folderObj != null)
                {
                    folderObj.SetSortingParameter((int)FolderUtility.DM2Constants.UnCached.SenderTime, sortDir);
                    IDM2Message[] msgArray = folderObj.Search(0, 1, /*Must be null */ null, Utility.UserName, /*Must be null */ null, false, false);
                    if (msgArray != null && msgArray.Length > 0)
                    {
                        DM2Message msg = (DM2Message)msgArray[0];
                        String timeStr = msg.GetMessageDeliveryTime();
                        var origin = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                        // The delivery time is taken as Unix seconds. A non-numeric value throws,
                        // and the catch leaves the result as DateTime.MinValue.
                        double unixTime = double.Parse(timeStr);
                        result = origin.AddSeconds(unixTime).ToLocalTime();
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogFunction(1u, "DataSource:PopulateFirstEmailTime", 0, "Popluate first email time failed, Exception: {0}",e.Message);
            }

            return result;
        }

        protected double BYTES2MB(long b)
        {
            double c = 1048576; // 1048576 = 1024 * 1024 . Copied from kjquota.cpp
            return b / c;
        }

        /* Refresh the current catched quota usage */
        public void RefreshQuota()
        {
            ReadQuota(null);
            PopulateQuota();
        }

        /* Read the mailbox usage information from the server and schedule the next read */
        protected void ReadQuota(object o)
        {
            // Reset timer for next interval
            int interval = ConfigParams.GetQuotaReadInterval() * 60 * 1000; //conver to milliseconds
            try
            {
                Logger.LogFunction(2u, "DataSource::ReadQuota", 0, "Quota Timer Elapsed!! Quota read from commserv.. {0}", interval);
                string user_guid = DM2DataProvider.LogonInstance.UserGuid;
                // Every '-' in the GUID is replaced by 'X' before the GUID goes into the quota URL
                // path, e.g. "ab-cd" becomes "abXcd".
                user_guid = user_guid.Replace('-', 'X'); // this login guid will be used to fetch quota info from server so already verified string. 
                // We replace '-' with 'X' so that the quota url works correctly.
                int timeout = 30000; // give it a timeout of 30 seconds
                // The doubled braces give literal braces, producing
                // "User/{guid}/Quota?subclient=appId".
                UrlObject url = new UrlObject(string.Format("User/{{{0}}}/Quota?subclient={1}", user_guid, Utility.AppID), null, false, Utility.ServerType.None, timeout);
                url.AllowRepair = false; // don't try remote repair in case the call failed w/o support of proxy server
                String response = Utility.GetStringXmlDocumentFromPost(url, "GET", "", true, true);
                if (!string.IsNullOrEmpty(response))
                {
                    lock (quota)
                    {
                        // If decoding yields null, the previous usage is lost and PopulateQuota
                        // falls back to the cached banner page.
                        mailBoxUsage = (MailboxUsages)XMLDecoder.ReadXml(response, mailBoxUsage);
                        if (mailBoxUsage == null)
                            Logger.LogFunction(1, "DataSource:ReadQuota", 0, "URL:\n{0}\nResponse:\n{1}", url.ToString(), response);
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogException("ReadQuota", e);
            }

            // This point is reached even after a failed read, so the timer is always re-armed.
            // Timeout.Infinite makes each firing a one-shot that is re-armed by this method.
            if (QuotaTimer == null)
            {
                QuotaTimer = new Timer(new TimerCallback(ReadQuota), null, interval, Timeout.Infinite);
            }
            else
            {
                QuotaTimer.Change(interval, Timeout.Infinite);
            }
        }

        protected virtual BannerPageQuota PopulateQuota()
        {
            string inactiveQuotaPercentage = 0.0.ToString("0.0");
            string inactiveQuotaPercentageStandard = 0.0.ToString("0.0", Utility.StandardCulture);
            string activeQuotaPercentage = 100.0.ToString("0.0");
            string activeQuotaPercentageStandard = 100.0.ToString("0.0", Utility.StandardCulture);

            /* Create quota without values */
            BannerPageQuota quota = new BannerPageQuota();
            quota.QuotaItem = new BannerPageQuotaQuotaItem[2];
            quota.Text = ResourceUtils.GetString(res.StringTable.BannerPageQuotaInactive);
            quota.QuotaItem[0] = new BannerPageQuotaQuotaItem();
            quota.QuotaItem[0].Name = "Used";
            quota.QuotaItem[0].Text = ResourceUtils.GetString(res.StringTable.BannerPageUsed);
            quota.QuotaItem[0].UsageSpace = "0";
            quota.QuotaItem[0].UsagePercentage = inactiveQuotaPercentage;
            quota.QuotaItem[0].UsagePercentageStandard = inactiveQuotaPercentageStandard;
            quota.QuotaItem[1] = new BannerPageQuotaQuotaItem();
            quota.QuotaItem[1].Name = "Free";
            quota.QuotaItem[1].Text = ResourceUtils.GetString(res.StringTable.BannerPageFree);
            quota.QuotaItem[1].UsageSpace = "0";
            quota.QuotaItem[1].UsagePercentage = activeQuotaPercentage;
            quota.QuotaItem[1].UsagePercentageStandard = activeQuotaPercentageStandard;

            bool updated = false;
            if (String.IsNullOrEmpty(DM2DataProvider.LogonInstance.UserGuid))
            {
                Logger.LogFunction(1u, "DataSource:PopulateQuota", 0, "Quota won't be available when getting user guid failed", new object[0]);
            }
            else
            {
                try
                {
                    // The first timer is started from here, with its first read 5 minutes later,
                    // unless ReadQuota was called earlier through RefreshQuota.
                    if (QuotaTimer == null)
                    {
                        Logger.LogFunction(2u, "DataSource:PopulateQuota", 0, "Reading Quota the first time ....", new object[0]);
                        int firstTimeInterval = 300000; //  5 * 60 * 1000 ( Initial interval to do the first quota read - 5 minutes )
                        QuotaTimer = new Timer(new TimerCallback(ReadQuota), null, firstTimeInterval, Timeout.Infinite);
                    }

                    MailboxUsages mbu = null;
                    // The reference is copied under the lock so that a concurrent ReadQuota cannot
                    // swap it while it is being read.
                    lock (quota)
                    {
                        mbu = mailBoxUsage;
                    }

                    if (mbu != null && mbu.usageData != null && mbu.usageData.Count > 0)
                    {
                        if (mbu.usageData.Count > 1)
                        {
                            Logger.LogFunction(4u, "DataSource:PopulateQuota", 0, "Multiple usageData returned, only the first one will be used ", new object[0]);
                        }
                        quota.Text = ResourceUtils.GetString(res.StringTable.BannerPageQuotaGroup);
                        double consumed = BYTES2MB(mbu.usageData.First().spaceConsumed);
                        double total = BYTES2MB(mbu.quotaLimit);
                        double remaining = total - consumed;
                        // Usage above the limit is shown as Used 100% and Free 0% rather than as a
                        // negative free amount.
                        if (remaining < 0)
                        {
                            // avoid negative quota value
                            remaining = 0;
                            Logger.LogFunction(1u, "DataSource:PopulateQuota", 0, "The used space has exceeded user space limitation. Total space: {0}, Used space: {1}", total.ToString("0.0"), consumed.ToString("0.0"));
                        }
                        quota.QuotaItem[0].UsageSpace = consumed.ToString("0.0");
                        // For example, 300 MB used of 1000 MB gives Used "30.0" and Free "70.0".
                        quota.QuotaItem[0].UsagePercentage = remaining == 0 ? activeQuotaPercentage : calcUsagePercentage(consumed, total);
                        quota.QuotaItem[0].UsagePercentageStandard = remaining == 0 ? activeQuotaPercentageStandard : calcUsagePercentage(consumed, total, true);
                        quota.QuotaItem[1].UsageSpace = remaining.ToString("0.0");
                        quota.QuotaItem[1].UsagePercentage = remaining == 0 ? inactiveQuotaPercentage : calcUsagePercentage(remaining, total);
                        quota.QuotaItem[1].UsagePercentageStandard = remaining == 0 ? inactiveQuotaPercentageStandard : calcUsagePercentage(remaining, total, true);
                        updated = true;
                    }
                    else
                    {
                        Logger.LogFunction(2u, "DataSource:PopulateQuota", 0, "Popluating Quota failed!", new object[0]);
                        updated = false;
                    }
                }
                catch (Exception e)
                {
                    Logger.LogFunction(1u, "DataSource:PopulateQuota", 0, "Popluating Quota failed! Exception: {0}", e.Message);
                    updated = false;
                }

                /* If the quota information is not getting populated use the cached bannerpage */
                if (!updated && bannerPage != null)
                {
                    object cachedQuotaObj = FindInBannerPage(typeof(BannerPageQuota));
                    if (cachedQuotaObj != null)
                    {
                        Logger.LogFunction(2u, "DataSource:PopulateQuota", 0, "Using the existing Quota information", new object[0]);
                        quota = cachedQuotaObj as BannerPageQuota;
                    }
                }
            }

            return quota;
        }

        /* Gets the introduction banner paragraph */
        protected virtual BannerPageIntroduction PopulateIntroduction()
        {
            Logger.LogFunction(4u, "DataSource:PopulateIntroduction", 0, "start", new object[0]);
            BannerPageIntroduction introduction = new BannerPageIntroduction();
            introduction.Header = ResourceUtils.GetString(res.StringTable.BannerPageIntroHeader);
            introduction.Description = ResourceUtils.GetString(res.StringTable.BannerPageIntroText);
            Logger.LogFunction(4u, "DataSource:PopulateIntroduction", 0, "end", new object[0]);
            return introduction;
        }

        /* Format the bytes into a human readable value */
        public static string FormatBytes(long bytes)
        {
            string[] Suffix = { "B", "KB", "MB", "GB", "TB" };
            int i = 0;
            double dblSByte = bytes;
            // Values up to exactly 1024 stay in bytes. For example, 1536 gives "1.5 KB" and
            // 1048576 gives "1 MB".
            if (bytes > 1024)
                for (i = 0; (bytes / 1024) > 0; i++, bytes /= 1024)
                    dblSByte = bytes / 1024.0;

            return String.Format("{0:0.##} {1}", dblSByte, Suffix[i]);
        }

        /// <summary>
        /// This does busy waiting for the webserver to be ready if it is not. 
        /// </summary>
        public virtual void WaitForServerTobeReady(int maxRetryCount = -1)
        {
        }

        //This is being used as a flag to indicate whether or not the web server has started. 
        // There is an option to stop the server without killing the sync process -- useful for the 
        // dbconfig saving
        private bool serverStarted = false;
        public bool FreeSpaceLimitReached = false;


        protected List<String> _syncFields = new List<String>(_metaDataSyncFields);
        public bool ServerStarted
        {
            get { return serverStarted; }
            set { serverStarted = value; }
        }

        public virtual CVSearchResp SyncAllFolders(CVSearchReq searchReq)
        {
            return null;
        }

        // webpage xml structure
        private object updateBannerPage = new object();
        private List<BannerPageMailboxFoldersMailboxFolderItem> foldersCountList = null;

        // mailbox usage read from the server, guarded by quota
        private MailboxUsages mailBoxUsage = new MailboxUsages();
        private object quota = new object();
        private Timer QuotaTimer = null;

        /* Used by remote and cache data source to do a search via IR*/
        public SolrQueryLayer GetQueryLayer(bool previewCore = false)
        {
            /* Create a query layer with HTML escaping enabled, since we read from web browser
             and a pagesize same as that of the Outlook preview 
             An additional note on the approach: We are passing in a list of possible search fields
             from which the query has to be built, so highlighting results may not always be possible
             given that the field based highlighting is difficult to do.. May be we will try to highlight
             specific fields and use the condition to get the string that is in the query  */
            SolrQueryLayer query = null;

            query = new SolrQueryLayerContentStore();

            query.EscapeSpecialCharacters = true; /* Avoid displaying HTML in displays */
            query.CustomPageSize = true;
            query.QueryTimeoutInMS = 60000; // 60 seconds
            /* Constrain the search to the current profile being logged on to */
            List<string> smtpAddresses = new List<string>();
            // Search results are limited to the logged-on user's SMTP address. A LookupMailId
            // value that is already present is not overwritten.
            smtpAddresses.Add(Utility.UserSMTP);
            if (query.ExtendedSearchParameters != null && !query.ExtendedSearchParameters.ContainsKey(Constants.ExtendedParams.LookupMailId.ToString()))
            {
                query.ExtendedSearchParameters.Add(Constants.ExtendedParams.LookupMailId.ToString(), smtpAddresses);
            }

            /* This is probably what we need to do depending on localize */
            query.LocalizedFields = new HashSet<String>();
            query.LocalizedFields.Add("EMAIL_SUBJECT");
            query.LocalizedFields.Add("EMAIL_TO");
            query.LocalizedFields.Add("EMAIL_FROM");
            query.LocalizedFields.Add("EMAIL_CC");
            query.LocalizedFields.Add("EMAIL_BCC");
            query.LocalizedFields.Add("KEYWORD");
            query.LocalizedFields.Add("FOLDER");

            // Online mode turns off field validation and searches in the single configured
            // language.
            if (!Utility.IsCachedMode())
            {
                query.ValidateFields = false;
                query.Languages = new List<string>();
                query.Languages.Add(ConfigParams.GetSearchingLanguage());
            }

            query.Initialize(GetHostInfo(previewCore));
            return query;
        }

        /// <summary>
        /// Determine the host information for SolrQueryLayer Initialize
        /// </summary>
        /// <param name="previewCore"></param>
        /// <returns></returns>
        protected virtual List<HostInfo> GetHostInfo(bool previewCore = false)
        {
            return null;
        }

        /// <summary>
        /// check web server is reachable or not
        /// </summary>
        /// <returns></returns>
        public bool IsRemoteServerReady()
        {
            return !string.IsNullOrEmpty(ConfigParams.conf.Proxyserver) && Utility.IsServerReachable(ConfigParams.conf.Proxyserver, false);
        }

        /// <summary>
        /// do nothing by default
        /// </summary>
        public virtual void TakeSnapShot()
        {
        }


        /// <summary>
        /// to support feature 335 - Enable deletion of messages from Outlook
        /// to support feature 479 - Searching/deleting in other App Types
        /// </summary>
        /// <param name="folderObj">current loaded folder ibject</param>
        /// <param name="msgIDs">a list of selected msg IDs to be deleted</param>
        /// <returns>0 - succesed, -1 - failed ,-2 - failed due to remote server is not reachable</returns>
        public virtual int DeleteMessages(IDM2Folder folderObj, string[] msgIDs)
        {
            int result = -1;

            if (folderObj != null && msgIDs != null && msgIDs.Length > 0)
            {
                try
                {
                    // The proxy server must be configured and reachable, otherwise the result is
                    // -2 without sending anything.
                    if (IsRemoteServerReady())
                    {
                        CVSearchGroup searchGroup = new CVSearchGroup();
                        /* specify application type and instance id, required by jobmgr in case this is a multi-instance deployment */
                        searchGroup.filter = new CVSearchFilter();
                        searchGroup.filter.filters = new List<FieldValue>();

                        searchGroup.filters = new List<CVSearchFilter>();
                        DM2Message msgObj = null;
                        foreach (string msgId in msgIDs)
                        {
                            msgObj = (DM2Message)folderObj.GetMessageObject(msgId);

                            CVSearchFilter typeFilter = new CVSearchFilter();
                            typeFilter.filters = new List<FieldValue>();
                            FieldValue paramLINKS = new FieldValue();
                            paramLINKS.field = "LINKS";
                            paramLINKS.fieldValues = new Value();
                            paramLINKS.fieldValues.values = new List<String>();
                            // Each selected message becomes its own filter group of LINKS and
                            // SIZEINKB, so the server erases exactly those items in a single
                            // request.
                            paramLINKS.fieldValues.values.Add(msgObj.Links);
                            typeFilter.filters.Add(paramLINKS);

                            FieldValue paramSIZE = new FieldValue();
                            paramSIZE.field = "SIZEINKB";
                            paramSIZE.fieldValues = new Value();
                            paramSIZE.fieldValues.values = new List<String>();
                            paramSIZE.fieldValues.values.Add(msgObj.Size);
                            typeFilter.filters.Add(paramSIZE);

                            /* This is a batch operation for multiple message deletion */
                            searchGroup.filters.Add(typeFilter);
                            Logger.LogFunction(2u, "DataSource:DeleteMessages", 0, "Add Message ID {0} LINKS {1} SIZE_IN_KB {2} into deleting queue", msgId, msgObj.Links, msgObj.Size);
                        }

                        FieldValue paramAppType = new FieldValue();
                        paramAppType.field = "APPTYPE";
                        paramAppType.fieldValues = new Value();
                        paramAppType.fieldValues.values = new List<String>();
                        // APPTYPE and APPID are taken from the last message only. All selected
                        // messages are assumed to belong to the same application.
                        paramAppType.fieldValues.values.Add(msgObj.AppType.ToString());
                        searchGroup.filter.filters.Add(paramAppType);

                        FieldValue paramAppID = new FieldValue();
                        paramAppID.field = "APPID";
                        paramAppID.fieldValues = new Value();
                        paramAppID.fieldValues.values = new List<String>();
                        paramAppID.fieldValues.values.Add(msgObj.AppID.ToString());
                        searchGroup.filter.filters.Add(paramAppID);

                        /* We have to use a higher timeout here, because the server might need to contact an access node to 
                         * delete an archived item */
                        int timeout = 60 * 1000 + (msgIDs.Length * 5 * 1000);
                        UrlObject url = new UrlObject("EraseDocs", null, false, Utility.ServerType.None, timeout);
                        url.LoggingAllowed = false;

                        var urlString = url.ToString();
                        var payload = XMLEncoder.encode(searchGroup);
                        Logger.LogFunction(2u, "DataSource:DeleteMessages", 0, "POST URL: {0} \n{1} ", urlString, payload);

                        String response = Utility.GetStringXmlDocumentFromPost(url, "POST", payload);
                        if (!string.IsNullOrEmpty(response))
                        {
                            CVSimpleSearchResp respObj = new CVSimpleSearchResp();
                            respObj = (CVSimpleSearchResp)XMLDecoder.ReadXml(response, respObj);
                            if (respObj.errList != null && respObj.errList.Count > 0)
                            {
                                Logger.LogFunction(1u, "DataSource:DeleteMessages", 0, "DeleteMessages failed! URL: {0} \n{1} ", url.ToString(), payload);
                                // With several errors, the last error decides the result:
                                // DeleteFailed returns that code, and anything else returns -1.
                                foreach (Error err in respObj.errList)
                                {
                                    if (err.errorCode == (int)JobMgrPlugin.JobMgrErrorCodes.DeleteFailed)
                                    {
                                        // some exchange remote sync store error happen and this deletion should be considered failure
                                        result = err.errorCode;
                                    }
                                    else
                                    {
                                        result = -1;
                                    }
                                    Logger.LogFunction(1u, "DataSource:DeleteMessages", 0, "error code {0}, error message {1}", err.errorCode, err.errLogMessage);
                                }
                            }
                            else
                            {
                                result = 0; // successfully delete email(s)
                            }
                        }
                        else
                        {
                            Logger.LogFunction(1u, "DataSource:DeleteMessages", 0, "Response is null or empty");
                        }
                    }
                    else
                    {
                        Logger.LogFunction(1u, "DataSource:DeleteMessages", 0, "Remote server is not reachable");
                        result = -2;
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogFunction(1u, "DataSource:DeleteMessages", 0, "Deleting message failed: {0}", ex.Message);
                }
            }

            return result;
        }

        /// <summary>
        /// Do not specify any hostinfo to force SLQ to detect the core based on query parameters
        /// </summary>
        /// <param name="searchReq"></param>
        /// <returns></returns>
        public virtual CVSearchResp DoWebSearch(CVSearchReq searchReq, bool checkConnectivity, bool getFakeDoc = false, bool log = true)
        {
            UrlObject url = new UrlObject("doWebSearch", null, checkConnectivity);
            url.LoggingAllowed = log;
            CVSearchResp resp = new CVSearchResp();
            string payload = Utility.GetStringXmlDocumentFromPost(url, "POST", XMLEncoder.encode(searchReq));
            resp = (CVSearchResp)XMLDecoder.ReadXml(payload, resp);

            return resp;
        }

        /// <summary>
        /// Do not specify any hostinfo to force SLQ to detect the core based on query parameters
        /// </summary>
        /// <param name="searchReq"></param>
        /// <returns></returns>
        public virtual string DoSyncSearch(CVSearchReq searchReq, bool checkConnectivity)
        {
            UrlObject url = new UrlObject("doSync", null, checkConnectivity);
            url.LoggingAllowed = Utility.Logger.GetLogLevel >= 2;
            url.Timeout = 120000;
            string payload = Utility.GetStringXmlDocumentFromPost(url, "POST", XMLEncoder.encode(searchReq), false);

            return payload;
        }

        /*
         * This is set to true only when we are using a proxy
         */
        public virtual bool IsPreviewOrContentSyncRequired { get { return false; }}

        /// <summary>
        /// start sync when DM2 search forms is initialized
        /// </summary>
        public virtual void StartSync() { }

        /// <summary>
        /// called when the current startup mode is changed
        /// </summary>
        /// <param name="reason"></param>
        public virtual void StopSync(string reason) { }

        /// <summary>
        /// insert MAPI properties to cache
        /// </summary>
        /// <param name="items">MAPI Item envelop string array</param>
        /// <returns></returns>
        public virtual bool InsertItemsToCache(IEnumerable<JObject> items, bool isDelegate, CancellationToken cancelToken)
        {
            return true;
        }

        // Indicate that the cache DB is corrupted, inaccessible or unknown MS-SQL exception should be retry or not
        public bool CacheConnectionError
        {
            get;
            protected set;
        }

        // A sub dir used for cache data base, logger, auto complete, etc.
        protected string _cacheSubDir = null;

        /// <summary>
        /// Everything is stored under this directory
        /// Default setting, cache directory/Online/32bit_UserSmtpAddress
        ///                  cache directory/Offline/32bit_UserSmtpAddress
        ///                  cache_directory/Lite/32bit_UserSmtpAddress
        /// </summary>
        public string CacheLocation
        {
            get
            {
                string path = null;

                try
                {
                    // A blank subdirectory means the cache root itself is used. The directory is
                    // created on first access.
                    path = string.IsNullOrWhiteSpace(_cacheSubDir) ? ConfigParams.GetCacheDirectory() : Path.Combine(ConfigParams.GetCacheDirectory(), _cacheSubDir);

                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                }
                catch (Exception)
                {
                    // The flag is set before the exception is rethrown, so callers can tell that
                    // the cache location itself failed.
                    CacheConnectionError = true;
                    throw;
                }

                return path;
            }
        }

        /// <summary>
        /// syncProperty.xml
        /// </summary>
        public string SyncPropertyFile
        {
            get;
            protected set;
        }

        /// <summary>
        /// In DDA the connecting server failure happen but cache mode start, currently this is considered to be impossible
        /// </summary>
        public virtual int RepairThreadInterval
        {
            get { return 30000; /* msec */ }
        }

        public virtual UpgradeStatus UpgradeStatus
        {
            get;
        }

        public virtual ISearchCondition CreateSearchConditionObj()
        {
            return new SearchCondition();
        }

        // Parent ID and CV Turbo Guid in cache for offline conversation group
        public virtual bool VerifyDataForOfflineConversationView()
        {
            return false;
        }

        // Meta data fields fetched from the server while syncing
        protected static IReadOnlyList<string> _metaDataSyncFields = new List<string>()
        {
            "AFILEID", "AFILEOFFSET", "COMMCELLNO", "APPTYPE", "CLIENTID", "APPID", "JOBID", "CONTENTID", "CV_TURBO_GUID", "SIZEINKB",
            "CUSTODIAN", "CVOWNER", "MODIFIEDTIME", "EXTRACTING_AT", "INDEXED_AT", "ERRNO", "CISTATE", "CI_STATUS", "DATA_TYPE", "FOLDER",
            "EMAIL_SUBJECT", "EMAIL_TO", "TO_DISPLAY", "EMAIL_SMTPTO", "EMAIL_CC", "CC_DISPLAY", "EMAIL_SMTPCC", "EMAIL_BCC", "BCC_DISPLAY", "EMAIL_SMTPBCC",
            "EMAIL_FROM", "FROM_DISPLAY", "EMAIL_SMTPFROM", "EMAIL_MSGFLAGS", "EMAIL_CATEGORY", "EMAIL_IMPORTANCE", "EMAIL_PRIORITY", "EMAIL_SENSITIVITY", "HAS_ATTACHMENT", "HAS_ANY_ATTACHMENT",
            "EMAIL_ATTACHMENTS", "EMAIL_CONVINDEX", "EMAIL_CONVTOPIC", "CVSTUB", "LINKS", "EXCH_MBX_PROPERTY_TYPE"
        };

        // Set when the sync was stopped because the work mode changed
        internal static bool stopSyncOnModeChange = false;

        /// <summary>
        /// These values index the configuration item array, and MaxIndex sets its length. A new
        /// entry must go before MaxIndex.
        /// </summary>
        public enum BannerPageConfigurationIndex : int
        {
            Mode = 0,
            SyncURL = 1,
            CacheDir = 2,
            Version = 3,
            MaxIndex = 4,
        }

        public enum BannerPageOnlineStatusIndex : int
        {
            LatestMail = 0,
            LastSyncTime = 1,
            MaxIndex = 2,
        }

    }
}

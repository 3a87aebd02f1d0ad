/*
 * Serves mail data from the local SQLite cache through CacheController and hands anything else to
 * the web server. On initialization it starts the cache schema upgrade in DBUpgrade and stops the
 * local cache server. After logon it waits for a running upgrade and holds back post-logon work
 * and sync if the upgrade failed. A LiteSearchReq is answered from the cache; any other request
 * goes to the web search. Message and hidden attachment previews are fetched from the web server
 * and stored as files in the preview cache directory, so each is fetched only once.
 */
using DM2ContentIndexingMsg;
using DM2WebLib;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;

using System.Xml.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Threading;
using System.IO;
using DM2DataProvider.res;
using CVOWACommon;

namespace DM2DataProvider
{
    internal class BannerFolderDetails
    {
        /// <summary>
        /// Maps a string key to an integer count, alongside running totals of mails and folders.
        /// </summary>
        public Dictionary<string, int> bannerFolderInfo = new Dictionary<string, int>();
        public long totalMailsCount = 0;
        public int totalFolders = 0;
    }

    public class LiteDataSource : LocalDataSource
    {
        #region Fields
        private const string _liteCacheDirConst = "LiteCache";
        private const string _syncPropertiesFileConst = "MixedSync.properties";
        /// <summary>
        /// Static, so a document whose preview failed once is skipped by every instance for the
        /// rest of the process.
        /// </summary>
        private static List<string> previewFailedDocIds = new List<string>();
        /// <summary>
        /// The sync interval is configured in minutes and converted to milliseconds, for example 5
        /// minutes giving 300000.
        /// </summary>
        private uint pruneIntervalInms = DM2DataProvider.ConfigParams.GetSyncUpInterval() * 60 * 1000;
        #endregion Fields

        #region Constructor
        public LiteDataSource()
        {
            _cacheSubDir = _liteCacheDirConst;
            SyncPropertyFile = _syncPropertiesFileConst;
        }
        #endregion Constructor

        #region Overrides
        #region Properties
        public override LocalSourceStatus Status
        {
            get
            {
                // Created on first access, so every later read returns the same status object.
                if (_status == null)
                {
                    _status = new LiteSourceStatus();
                }
                return _status;
            }
        }

        public override DBUpgrade.UpgradeStatus UpgradeStatus
        {
            // Forwards the static upgrade status, so all instances report the same state.
            get { return DBUpgrade.DBUpgradeStatus; }
        }
        #endregion Properties

        #region Public Methods
        public override void Initialize()
        {
            try
            {
                base.Initialize();
                if (!SyncItf.IsInSyncProcessContext)
                {
                    // Skipped inside the sync process, so only the main process starts the
                    // upgrade. In the sync process the status stays at its initial value.
                    DBUpgrade.UpgradeDB(CacheLocation);
                }
                StopLocalCacheServer("LiteMode");
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown, so a failed initialization leaves the
                // source in place.
                DataSource.Logger.LogException("LiteDataSource:Initialize", ex);
            }
        }

        public override void PostLogonActions()
        {
            // Blocks the logon thread until the background upgrade signals completion; a status of
            // NONE or NOT_NEEDED skips the wait.
            if (UpgradeStatus == DBUpgrade.UpgradeStatus.INPROGRESS)
            {
                DataSource.Logger.LogFunction("LiteDataSource:PostLogonActions", 0, " Logon Succeeded. Wait for cache upgrade to complete before starting sync operations!");
                DBUpgrade.UpgradeCompleted.WaitOne();
            }

            if (UpgradeStatus == DBUpgrade.UpgradeStatus.FAILED)
            {
                DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.Error, "LiteDataSource:PostLogonActions", 0, " Upgrade DB failed. Not performing postlogonactions !");
            }
            else
            {
                DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.Error, "LiteDataSource:PostLogonActions", 0, string.Format("Upgrade DB completed with status [{0}] . Start PostLogonActions !", UpgradeStatus));
                // Runs for every status except FAILED, including NONE when the upgrade was never
                // started.
                base.PostLogonActions();
            }
        }


        public override void StartSyncActions()
        {
            try
            {
                DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.MsgDetail, "LiteDataSource:StartSyncActions", 0, " Logon Succeeded. Wait for upgrade to complete before starting sync operations!");

                // This path does not wait on the upgrade event. It only refuses to start sync when
                // the upgrade has already failed.
                if (UpgradeStatus == DBUpgrade.UpgradeStatus.FAILED)
                {
                    DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.Error, "LiteDataSource:StartSyncActions", 0, " Upgrade DB failed. Not starting sync operations!");
                }
                else
                {
                    DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.Error, "LiteDataSource:StartSyncActions", 0, string.Format("Upgrade DB completed with status [{0}] . Start sync operations!", UpgradeStatus));
                    // Order: the initial folders are set before the first sync, and the folder
                    // update and sync watchdog are then queued as background work.
                    DM2DataProvider.UpdateInitialFolders();
                    // if DB is already upgraded or not needed, kick off syncup after logon
                    StartSync();
                    Utility.AddToGlobalThreadList(DM2DataProvider.UpdateFolders, false, true);
                    Utility.AddToGlobalThreadList(EnsureSyncRunning, false, true);
                }
            }
            catch (Exception ex)
            {
                DataSource.Logger.LogException("LiteDataSource:StartSyncActions", ex);
            }
        }
        public override int DeleteMessages(IDM2Folder folderObj, string[] msgIDs)
        {
            int retVal = -1;
            // Returns -1 without any action when the folder is null or no message ids are given.
            if (folderObj != null && msgIDs != null && msgIDs.Length > 0)
            {
                retVal = base.DeleteMessages(folderObj, msgIDs);

                // The cache is touched only after the base delete succeeds. The cache's count is
                // then turned into a status: 3 rows removed gives 0, none removed gives -1.
                if (retVal == 0)
                {
                    using (var timer = new TimerLog(Utility.Logger, "MixedDataSource:DeleteMessages", 1, string.Format("Deleteing {0} messages ", msgIDs.Count()), true, false))
                    {
                        retVal = CacheController.DeleteMessages(((DM2Folder)folderObj).FolderName, msgIDs);
                        retVal = retVal > 0 ? 0 : -1;
                    }
                }
            }
            return retVal;
        }

        public override bool InsertItemsToCache(IEnumerable<JObject> items, bool isDelegate, CancellationToken cancellationToken)
        {
            return CacheController.AddDocuments(items, isDelegate, cancellationToken);
        }

        public override string GetPreview(string user, string docId, string cloudId, string attachmentId, int appId, ref bool remotePreview)
        {
            // Previews always come from the web server here, so the flag is forced to true.
            remotePreview = true;
            return GetPreviewFromWebServer(user, docId, cloudId, attachmentId, appId, false);
        }

        public override int FindRow(string docId, int op, string folder, string sortField, string sortOrder, bool enableConversationView)
        {
            // For offline conversation view
            return CacheController.FindMessage(folder, sortField, sortOrder, docId, op, enableConversationView);
        }

        /// <summary>
        /// A metadata search runs on the cache, over all its rows (a count of 0 there gives the total alone), and any
        /// other on the server; the row is the looked-up message's place in its results.
        /// </summary>
        public override int FindRow(ISearchCondition lookupCondition, int op, object searchReq, bool checkConnectivity)
        {
            string docId = ((SearchCondition)lookupCondition).GetDocumentId();
            // Changes the caller's request object so the cache returns every row, and the index
            // found then counts from the first result.
            if (searchReq is LiteSearchReq liteSearch) liteSearch.Count = int.MaxValue;
            var items = DoSearch(searchReq, checkConnectivity)?.searchResult?.resultItem;
            // Gives -1 when the search returns nothing or the document is not among the results.
            return items == null ? -1 : items.FindIndex(i => i.documentId == docId);
        }

        public override bool IsFirstSyncComplete()
        {
            return Status.IsFirstSyncComplete;
        }

        public override CVSearchResp DoSearch(object searchReq, bool checkConnectivity, bool getFakeDoc = false)
        {
            CVSearchResp response = null;
            // Only a LiteSearchReq is served from the cache. Any other object is cast to
            // CVSearchReq and sent to the web search, so a request of another type throws on the
            // cast.
            if (searchReq is LiteSearchReq liteSearch)
            {
                response = CacheController.GetMessages(liteSearch);
            }
            else
            {
                response = DoWebSearch((CVSearchReq)searchReq, checkConnectivity, getFakeDoc, true);
            }

            return response;
        }

        public override CVSearchResp DoSearch(string folder, int start,
            int count, string sortField, string sortDir, bool enableConversationView)
        {
            return CacheController.GetMessages(folder, start, count, sortField, sortDir, enableConversationView);
        }

        protected override bool GetFolderData(ref BrowseData folderInfo,
            string user, string root, string delegateName = "")
        {
            // A passed-in object is reused, so the folders are appended to whatever it already
            // holds.
            folderInfo = folderInfo ?? new BrowseData(); // Create a new object if null. The db will be appended to this object.
            // Get all the folders for this user or delegates
            Dictionary<string, int> result = CacheController.GetFolders(delegateName);
            // Fill the FolderList object with tree structure of the folders
            return Utility.FillBrowseData(ref folderInfo, result, root, delegateName);
        }

        protected override bool GetDelegatedFolders(ref BrowseData folderInfo, string user)
        {
            folderInfo = folderInfo ?? new BrowseData(); // Create a new object if null. The db will be appended to this object.
            // Get all the delegates
            Dictionary<string, int> result = CacheController.GetDelegates();
            // Fill the folderInfo with the info
            return Utility.GetDelegatedBrowseData(result, ref folderInfo);
        }

        protected override BannerPageLocalCacheStatus PopulateStatusGroup()
        {
            // Builds five rows in a fixed order: latest mail, oldest mail, free disk space, total
            // data size and sync status. Each row shows the "not available" text when its value is
            // missing.
            LocalSourceStatus status = CheckStatus();
            var result = new BannerPageLocalCacheStatus();

            result.Text = ResourceUtils.GetString(StringTable.BannerPageLocalCacheStatusGroup);

            // get latest mail date, oldest mail date, cache size in MB and sync status
            result.LocalCacheStatusItem = new BannerPageLocalCacheStatusLocalCacheStatusItem[5];
            int index = 0;
            // The stored Unix time is cast to uint; a result at or below DateTime.MinValue is
            // treated as no mail.
            DateTime crtTime = SearchCondition.UnixTimeToDateTime2((uint)status.LatestMailTime, true);
            result.LocalCacheStatusItem[index] = new BannerPageLocalCacheStatusLocalCacheStatusItem();
            result.LocalCacheStatusItem[index].Text = ResourceUtils.GetString(StringTable.BannerPageLatest);
            result.LocalCacheStatusItem[index].Value = crtTime <= DateTime.MinValue ? ResourceUtils.GetString(StringTable.BannerPageVersionNotAvailable) : crtTime.ToString();
            index = 1;
            DateTime oldTime = SearchCondition.UnixTimeToDateTime2((uint)status.OldestMailTime, true);
            result.LocalCacheStatusItem[index] = new BannerPageLocalCacheStatusLocalCacheStatusItem();
            result.LocalCacheStatusItem[index].Text = ResourceUtils.GetString(StringTable.BannerPageOldest);
            result.LocalCacheStatusItem[index].Value = oldTime <= DateTime.MinValue ? ResourceUtils.GetString(StringTable.BannerPageVersionNotAvailable) : oldTime.ToString();
            index = 2;
            result.LocalCacheStatusItem[index] = new BannerPageLocalCacheStatusLocalCacheStatusItem();
            result.LocalCacheStatusItem[index].Text = ResourceUtils.GetString(StringTable.BannerPageFreeDiskSpace);
            // A ratio such as "42" is shown as "42%".
            result.LocalCacheStatusItem[index].Value = string.IsNullOrEmpty(status.FreeSpaceRatio) ? ResourceUtils.GetString(StringTable.BannerPageVersionNotAvailable) : status.FreeSpaceRatio + '%';
            ulong totalCacheSize = CacheController.GetTotalCacheSize();
            index = 3;
            result.LocalCacheStatusItem[index] = new BannerPageLocalCacheStatusLocalCacheStatusItem();
            result.LocalCacheStatusItem[index].Text = ResourceUtils.GetString(StringTable.BannerPageTotalDataSize);
            // A cache size of 0 is treated as unknown rather than shown as zero bytes.
            result.LocalCacheStatusItem[index].Value = totalCacheSize == 0 ? ResourceUtils.GetString(StringTable.BannerPageVersionNotAvailable) : FormatBytes((long)totalCacheSize);
            index = 4;
            result.LocalCacheStatusItem[index] = new BannerPageLocalCacheStatusLocalCacheStatusItem();
            result.LocalCacheStatusItem[index].Text = ResourceUtils.GetString(StringTable.BannerPageSyncStatus);
            result.LocalCacheStatusItem[index].Value = string.IsNullOrEmpty(status.StatusMessage) ? ResourceUtils.GetString(StringTable.BannerPageVersionNotAvailable) : status.StatusMessage;
            return result;
        }

        public override bool NeedSearchReq(ISearchCondition condition)
        {
            // Every non-null condition needs a search request; only null does not.
            return condition != null;
        }

        public override CVSearchResp GetMessageDetail(string folder, string docId)
        {
            return CacheController.GetMessageDetail(folder, docId);
        }

        public override void StopServer(bool synchronized = true)
        {
            // Order: sync is stopped first, then the base class stops the server, and only then
            // are the DB connections closed, so nothing is still using them when they close.
            StopSync("Restarting server");
            DataSource.Logger.LogFunction("LiteDataSource:StopServer", 0, "Successfully stopped sync ");

            base.StopServer(synchronized);
            DataSource.Logger.LogFunction("LiteDataSource:StopServer", 0, "Successfully killed sync process");

            ReleaseCache();
            DataSource.Logger.LogFunction("LiteDataSource:StopServer", 0, "Successfully closed all the DB connections");
        }

        public override void ReleaseCache()
        {
            CacheController.Close();
        }

        public override void StartServer()
        {
            base.StartServer();
        }

        public override void InitServer(bool startSync = true)
        {
            // Only starts sync; the base class is not called.
            if (startSync)
            {
                StartSync();
            }
        }
        #endregion Public Methods
        #region Protected Methods

        public override void PopulatePreview()
        {
            // Fetches previews for the newest cached messages so they can be shown offline.
            List<GResultItem> responseItems = CacheController.GetLatestMessages();

            if (responseItems != null)
            {
                // Raises the preview cache size to one more than the item count so none of these
                // previews are pruned, for example 50 items with a size of 40 giving 51.
                if (responseItems.Count > DM2DataProvider.ConfigParams.GetPreviewCacheSize())
                {
                    DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.MsgDetail, "LiteDataSource:PopulatePreview", 0,
                        string.Format("Number of folders {0} is greater than the PreviewCacheSize. So resetting the preview cache size to {1} so that previews are not pruned from cache",
                        responseItems.Count, (responseItems.Count + 1)));
                    DM2DataProvider.ConfigParams.SetPreviewCacheSize(responseItems.Count + 1);
                }

                foreach (GResultItem item in responseItems)
                {
                    // Skips null items, group rows that have no documentId, and items whose
                    // emailType is 1.
                    if (item != null && item.documentId != null /* for group responseItems*/ && item?.appSpecific?.eMail?.emailType != 1)
                    {
                        try
                        {
                            if (previewFailedDocIds.Contains(item.documentId))
                            {
                                DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.Error, "LiteDataSource:PopulatePreview", 0, "Skip calling preview for this item {0} as previous preview call failed", item.documentId);
                                continue;
                            }

                            SavePreview(item);
                        }
                        catch (Exception ex)
                        {
                            DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.Error, "LiteDataSource:PopulatePreview", 0, "Error [{0}] in saving preview for item {1}", ex.Message, item.documentId);
                            // A failure is recorded and the loop goes on, so one bad item does not
                            // stop the others, and that document is skipped on later runs.
                            previewFailedDocIds.Add(item.documentId);
                        }
                    }
                }
            }
        }

        protected void SavePreview(GResultItem item)
        {
            string documentId = item.documentId;
            string previewFile = string.Format(@"{0}\{1}.xml", Utility.GetPreviewCacheDir(), documentId);

            // The preview file named after the document id serves as a cache: if it exists, no web
            // request is made.
            if (!CVFile.Exists(previewFile))
            {
                DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.MsgDetail, "LiteDataSource:GetAndSavePreview", 0, "Fetching latest message {0} preview from webserver and caching it: {1}", documentId, previewFile);
                bool isReplaceImage = DM2DataProvider.ConfigParams.IsReplaceImage();
                bool remotePreview = true;
                string msgPreview = Utility.Source.GetPreview(
                    Utility.UserName, item.documentId, item.cloudId.ToString(), null, item.appId, ref remotePreview);

                msgPreview = Utility.ProcessPreview(msgPreview, true);

                // Nothing is saved for an empty result, so the fetch is tried again on a later
                // run.
                if (!string.IsNullOrEmpty(msgPreview))
                {
                    Utility.SavePreview(msgPreview, previewFile);

                    //if replaceImage is true, we don't need preview of attachments within the email body
                    if (!isReplaceImage)
                    {
                        ProcessAttachmentPreview(item, msgPreview);
                    }
                }
            }
        }

        protected void ProcessAttachmentPreview(GResultItem item, string msgPreview)
        {
            // The preview is parsed as XML and deserialized into response to reach its attachment
            // list; malformed XML throws to the caller.
            XElement previewXml = XElement.Parse(msgPreview);
            XmlSerializer serializer = new XmlSerializer(typeof(response));
            using (XmlReader reader = previewXml.CreateReader())
            {
                response preview = (response)serializer.Deserialize(reader);

                if (preview.attachments != null && preview.attachments.Length > 0)
                {
                    foreach (responseAttachmentsAttachment attachment in preview.attachments)
                    {
                        bool isFileHidden = false;
                        // A value that does not parse as a bool, or is null, counts as not hidden;
                        // only hidden attachments get a preview fetched.
                        bool.TryParse(attachment.attachment_hidden, out isFileHidden);
                        if (isFileHidden)
                        {
                            GetAndSaveAttachmentPreview(item, attachment.id);
                        }
                    }
                }
            }
        }

        protected void GetAndSaveAttachmentPreview(GResultItem item, string attId)
        {
            DataSource.Logger.LogFunction(PROPERTIES.LogMessageType.MsgDetail, "LiteDataSource:GetAndSaveAttachmentPreview", 0, "Fetching embedded image {0} preview of latest message {1} from webserver and caching it", attId, item.documentId);
            // Each attachment preview is stored as "<documentId>_<attachmentId>.html", and an
            // existing file skips the fetch.
            string attPreviewFile = string.Format(@"{0}\{1}_{2}.html", Utility.GetPreviewCacheDir(), item.documentId, attId);
            if (!File.Exists(attPreviewFile))
            {
                bool remotePreview = true;
                string attPreview = Utility.Source.GetPreview(
                    Utility.UserName, item.documentId, item.cloudId.ToString(), attId, item.appId, ref remotePreview);
                // Saved without checking whether the result is empty.
                Utility.SavePreview(attPreview, attPreviewFile);
            }
        }

        public override ISearchCondition CreateSearchConditionObj()
        {
            return CacheController.CreateSearchConditionObj();
        }

        public override bool VerifyDataForOfflineConversationView()
        {
            return CacheController.VerifyDataForOfflineConversationView();
        }
        #endregion Protected Methods
        #endregion Overrides
    }
}

using DM2ContentIndexingMsg;
using System;
using System.IO;
using System.Net;
using System.Text;

namespace DM2DataProvider
{
    /// <summary>
    /// Offline (Full) mode: mails are kept in a local index server that the sync process runs (Java); searches
    /// and folders are answered by it on localhost:PortNumber, previews by the web service.
    /// </summary>
    public class FullDataSource : LocalDataSource
    {
        private const string _fullCacheDirConst = "FullCache";
        private const string _syncPropertiesFileConst = "Sync.properties";

        public FullDataSource()
        {
            _cacheSubDir = _fullCacheDirConst;
            SyncPropertyFile = _syncPropertiesFileConst;
        }

        public override LocalSourceStatus Status
        {
            get
            {
                if (_status == null)
                {
                    _status = new FullSourceStatus();
                }
                return _status;
            }
        }

        /// <summary>
        /// Whether the local index server answers its status request.
        /// </summary>
        public static bool IsServerRunning()
        {
            return Utility.PortNumber != 0 && Utility.IsServerReachable(new Local().CreateURL("solr/cvgetstatus", null), false);
        }

        /// <summary>
        /// Posts a delete request (index update XML) to a core of the local index server; 0 on success.
        /// </summary>
        public static int DeleteFromCache(string core, string deleteXml, ref string error)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(new Local().CreateURL("solr/" + core + "/update", "commit=true"));
                request.Method = "POST";
                request.ContentType = "text/xml; charset=utf-8";
                byte[] data = Encoding.UTF8.GetBytes(deleteXml);
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                using (request.GetResponse())
                {
                }
                return 0;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return -1;
            }
        }

        public override void StartSyncActions()
        {
            StartSync();
        }

        protected override bool GetFolderData(ref BrowseData folderInfo, string user, string root, string delegateName = "")
        {
            return Utility.FillBrowseData(ref folderInfo, RemoteDataSource.GetFacet(this, "FOLDER", delegateName), root, delegateName);
        }

        protected override bool GetDelegatedFolders(ref BrowseData folderInfo, string user)
        {
            var delegates = RemoteDataSource.GetFacet(this, "CUSTODIAN", null);
            foreach (string own in new System.Collections.Generic.List<string>(delegates.Keys))
            {
                if (Utility.IsCurrentUser(own))
                    delegates.Remove(own);
            }
            return Utility.GetDelegatedBrowseData(delegates, ref folderInfo);
        }

        public override string GetPreview(string user, string docId, string cloudId, string attachmentId, int appId, ref bool remotePreview)
        {
            remotePreview = true;
            return GetPreviewFromWebServer(user, docId, cloudId, attachmentId, appId, false);
        }

        /// <summary>
        /// Searches go to the local index server's doWebSearch.
        /// </summary>
        public override CVSearchResp DoWebSearch(CVSearchReq searchReq, bool checkConnectivity, bool getFakeDoc = false, bool log = true)
        {
            UrlObject url = new UrlObject("doWebSearch", null, false, Utility.ServerType.Local);
            url.LoggingAllowed = log;
            string payload = Utility.GetStringXmlDocumentFromPost(url, "POST", XmlManagedMsg.XMLEncoder.encode(searchReq));
            return (CVSearchResp)XmlManagedMsg.XMLDecoder.ReadXml(payload, new CVSearchResp());
        }

        public override CVSearchResp DoSearch(object searchReq, bool checkConnectivity, bool getFakeDoc = false)
        {
            return DoWebSearch((CVSearchReq)searchReq, checkConnectivity, getFakeDoc);
        }

        public override int FindRow(ISearchCondition lookupCondition, int op, object searchReq, bool checkConnectivity)
        {
            string docId = ((SearchCondition)lookupCondition).GetDocumentId();
            var items = DoWebSearch((CVSearchReq)searchReq, checkConnectivity)?.searchResult?.resultItem;
            return items == null ? -1 : items.FindIndex(i => i.documentId == docId);
        }

        protected override BannerPageLocalCacheStatus PopulateStatusGroup()
        {
            LocalSourceStatus status = CheckStatus();
            return new BannerPageLocalCacheStatus
            {
                Text = ResourceUtils.GetString(res.StringTable.BannerPageLocalCacheStatusGroup),
                LocalCacheStatusItem = new[]
                {
                    new CVOWACommon.BannerPageLocalCacheStatusLocalCacheStatusItem { Text = ResourceUtils.GetString(res.StringTable.BannerPageSyncStatus), Value = status.StatusMessage },
                    new CVOWACommon.BannerPageLocalCacheStatusLocalCacheStatusItem { Text = ResourceUtils.GetString(res.StringTable.BannerPageFreeDiskSpace), Value = status.FreeSpaceRatio }
                }
            };
        }
    }
}

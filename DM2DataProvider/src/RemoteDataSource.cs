using DM2ContentIndexingMsg;
using System.Collections.Generic;
using System.Linq;

namespace DM2DataProvider
{
    /// <summary>
    /// Online mode: nothing is kept on this machine. Folders, searches and previews come from the server's
    /// index through the web service.
    /// </summary>
    public class RemoteDataSource : DataSource
    {
        /// <summary>
        /// Nothing syncs online: once logged on, the folder tree is read from the server.
        /// </summary>
        public override void StartSyncActions()
        {
            DM2DataProvider.UpdateInitialFolders();
        }

        /// <summary>
        /// The folder tree from the index's FOLDER facet of the user's (or a delegate's) mails.
        /// </summary>
        protected override bool GetFolderData(ref BrowseData folderInfo, string user, string root, string delegateName = "")
        {
            var folders = GetFacet(this, "FOLDER", delegateName);
            return Utility.FillBrowseData(ref folderInfo, folders, root, delegateName);
        }

        /// <summary>
        /// The delegates from the index's CUSTODIAN facet, without the user.
        /// </summary>
        protected override bool GetDelegatedFolders(ref BrowseData folderInfo, string user)
        {
            var delegates = GetFacet(this, "CUSTODIAN", null).Where(d => !Utility.IsCurrentUser(d.Key)).ToDictionary(d => d.Key, d => d.Value);
            return Utility.GetDelegatedBrowseData(delegates, ref folderInfo);
        }

        /// <summary>
        /// The values of a facet (folders, custodians) of the user's mails and their mail counts, as the
        /// source's search answers them.
        /// </summary>
        internal static Dictionary<string, int> GetFacet(DataSource source, string facet, string custodian)
        {
            var req = new CVSearchReq();
            req.mode = SiteMode.USE_PELVEVEL;
            req.userInformation = new UserInfo { userGuid = Utility.UserGuid };
            req.searchProcessingInfo = new SearchProcessingInfo { pageSize = 0, resultOffset = 0 };
            req.facetRequests = new databrowseMsg.FacetRequests { facetRequest = new List<databrowseMsg.FacetInfo> { new databrowseMsg.FacetInfo { name = facet } } };
            if (!string.IsNullOrEmpty(custodian))
            {
                DM2Folder.CreateSearchCriteria("CUSTODIAN", new List<string> { custodian }, ref req, IRBooleanOperator.CVAND, IRBooleanOperator.CVIN);
            }
            CVSearchResp resp = source.DoWebSearch(req, false);
            var result = new Dictionary<string, int>();
            var info = resp?.facetResults?.facetResult?.FirstOrDefault(f => f.name == facet);
            foreach (var value in info?.stringParameter ?? new List<databrowseMsg.StringParameter>())
            {
                result[value.name] = (int)value.count;
            }
            return result;
        }

        public override string GetPreview(string user, string docId, string cloudId, string attachmentId, int appId, ref bool remotePreview)
        {
            remotePreview = true;
            return GetPreviewFromWebServer(user, docId, cloudId, attachmentId, appId, false);
        }

        public override CVSearchResp DoSearch(object searchReq, bool checkConnectivity, bool getFakeDoc = false)
        {
            return DoWebSearch((CVSearchReq)searchReq, checkConnectivity, getFakeDoc);
        }

        /// <summary>
        /// The looked-up message's place among the request's results, or -1.
        /// </summary>
        public override int FindRow(ISearchCondition lookupCondition, int op, object searchReq, bool checkConnectivity)
        {
            string docId = ((SearchCondition)lookupCondition).GetDocumentId();
            var items = DoWebSearch((CVSearchReq)searchReq, checkConnectivity)?.searchResult?.resultItem;
            return items == null ? -1 : items.FindIndex(i => i.documentId == docId);
        }

        /// <summary>
        /// Online mode has no local cache to report on: an empty group, as the banner page holds no null entries.
        /// </summary>
        protected override BannerPageLocalCacheStatus PopulateStatusGroup()
        {
            return new BannerPageLocalCacheStatus();
        }
    }
}

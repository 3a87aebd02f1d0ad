/*
 * Wraps one mail folder of one user: it runs browse, search, count and row-lookup requests through
 * Utility.Source and turns each returned email item into a DM2OriginalMessage kept in a per-folder
 * dictionary keyed by document ID. Search either drains items that the static SyncFolders pushed
 * into the folder's queue through AddNewItems, or builds a fresh request with BuildSearchReq,
 * which yields a server request or a local lite request depending on the cache type.
 * SetSyncComplete must run before Search switches an unfiltered browse to the queue, and it also
 * adds the folder to DM2DataProvider.SelectedFolders, which SyncFolders needs to be non-empty
 * before it queries. The folder object named by SearchString also receives a copy of every
 * filtered result, so GetMessageObject in any folder can fall back to it. Static state shared by
 * all folders is the syncingFolders list guarded by syncObj and the firstSync flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using databrowseMsg;
using ManagedLogging;
using FolderPath = System.String;
using MessageId = System.String;
using UserInfo = DM2ContentIndexingMsg.UserInfo;

namespace DM2DataProvider
{
    public class DM2Folder : IDM2Folder
    {
        /// <summary>
        /// Held URL-encoded; FolderName decodes it, while messages, log lines and the search-folder
        /// comparisons use the encoded form.
        /// </summary>
        private string folderName;
        private bool conversationView = false;
        /// <summary>
        /// Held by PopulateMessages while it reads the messages dictionary and builds the result
        /// set for one response.
        /// </summary>
        private object sync = new object();
        /// <summary>
        /// SHA-512 hashes of sender name, delivery time and subject for items already returned,
        /// used by PopulateMessages to drop duplicates; EndSearch clears it so a new search starts
        /// with an empty set.
        /// </summary>
        private List<string> hashList = new List<string>();
        /// <summary>
        /// Messages known to this folder, keyed by document ID; filled by PopulateMessages and by
        /// GetMessageObject's cache lookup, emptied by ClearMessages.
        /// </summary>
        private Dictionary<MessageId, IDM2Message> messages = new Dictionary<MessageId, IDM2Message>();
        /// <summary>
        /// Server field name used for sorting; starts at the time field and is replaced by
        /// SetSortingParameter.
        /// </summary>
        private string sortField = SearchCondition.GetFieldName(FieldName.Time);
        /// <summary>
        /// Same sort field kept as the FieldName enum, because the lite request takes the enum
        /// rather than the string.
        /// </summary>
        private FieldName _sortFieldOriginal = FieldName.Time;
        /// <summary>
        /// Compared case-insensitively with "Descending" wherever it becomes a SortDir, so any
        /// other value sorts ascending.
        /// </summary>
        private string sortOrder = "Descending";
        /// <summary>
        /// Result items pushed by SyncFolders through AddNewItems and drained by GetCachedResponse,
        /// both under syncNewItems.
        /// </summary>
        private Queue<GResultItem> newItemQueue = new Queue<GResultItem>();
        private object syncNewItems = new object();
        /// <summary>
        /// Once true, an unfiltered Search in non-cached mode that does not ask for old items reads
        /// the queue instead of querying.
        /// </summary>
        private bool syncComplete = false;
        /// <summary>
        /// Folder paths whose first unfiltered browse started before sync completed; when
        /// SetSyncComplete empties it the stop-sync notification is raised.
        /// </summary>
        private static List<string> syncingFolders = new List<string>();
        private static object syncObj = new object();
        /// <summary>
        /// Makes the first SyncFolders call run the folder update even when no new folder path is
        /// found.
        /// </summary>
        private static bool firstSync = true;
        /// <summary>
        /// Sentinel that PopulateMessages replaces with an empty conversation topic.
        /// </summary>
        private static readonly string emptyTopic = "033AF209-194E-4D07-9A0B-C850416DD183";
        /// <summary>
        /// Folder name under which DM2DataProvider.GetFolder returns the shared object holding
        /// search results.
        /// </summary>
        public static readonly string SearchString = "<Search>";
        private static object syncCache = new object();
        private string userName;
        /// <summary>
        /// Counts every message object built by PopulateMessages, including ones later dropped as
        /// duplicates; EndSearch resets it.
        /// </summary>
        private int totalMessageCount;
        private const string encryptErrorCode = "11";  // error code reported for an encrypted item
        private const string signErrorCode = "12";     // error code reported for a signed item

        /// <summary>
        /// Set on the search folder object to the encoded name of the folder whose search results
        /// it holds; Search clears the held messages when another folder searches.
        /// </summary>
        public string SearchFolderName
        {
            get;
            set;
        }

        /// <summary>
        /// Newest message by delivery time, updated only on the hash de-duplication path of
        /// PopulateMessages.
        /// </summary>
        public DM2Message LatestMessage
        {
            get;
            set;
        }

        #region IDM2Folder Members

        public string FolderName
        {
            get
            {
                return Utility.UrlDecode(folderName);
            }
        }

        #endregion

        /// <summary>
        /// Both names are stored URL-encoded; the encoded user name is what GetFolder receives and
        /// what each built message carries as UserName.
        /// </summary>
        public DM2Folder(string folder, string user)
        {
            folderName = Utility.UrlEncode(folder);
            userName = Utility.UrlEncode(user);

            Logger.LogFunction(2, "DM2Folder:DM2Folder", 0, "Created new folder object for :{0}, User: {1}", folderName, user);
        }

        #region IDM2Folder Members

        /// <summary>
        /// Looks the ID up in this folder, then in the search folder object, then, in cached mode
        /// only, with a one-item query whose result is cached here; returns null when every step
        /// fails or the query throws.
        /// </summary>
        public IDM2Message GetMessageObject(string messageId)
        {
            Logger.LogFunction(1, "DM2Folder:GetMessageObject", 0, "Message ID:{0}", messageId);
            IDM2Message result = null;

            if (messages.ContainsKey(messageId))
            {
                result = messages[messageId];
            }
            else
            {
                if (!SearchString.Equals(folderName))
                {
                    Logger.LogFunction(2, "DM2Folder:GetMessageObject", 0, "Could not find the message object for {0} in current folder:{1}, we will check in Search folder object", messageId, folderName);
                    // The identity check stops the call from recursing when this object is itself
                    // the search folder.
                    var searchfolderobj = (DM2Folder)DM2DataProvider.GetFolder(SearchString, userName);
                    if (this != searchfolderobj)
                    {
                        result = searchfolderobj.GetMessageObject(messageId);
                    }
                }
            }

            if (result == null)
            {
                Logger.LogFunction(1, "DM2Folder:GetMessageObject", 0, "No message object for {0} in folder:{1}", messageId, folderName);
                // Outside cached mode there is no further lookup, so null is returned.
                if (Utility.IsCachedMode())
                {
                    // fetch message object information from cache db in case of cached mode
                    try
                    {
                        Logger.LogFunction(1, "DM2Folder:GetMessageObject", 0, "Retrieve message object for {0} in folder:{1} from localcache", messageId, folderName);
                        var resp = default(CVSearchResp);
                        // Default cached mode queries by keyword, for example ID "m1" becomes
                        // "contentid:m1"; other cache types ask the source for the message detail
                        // of this folder.
                        if (Utility.IsDefaultCachedMode())
                        {
                            // handle legacy cache types

                            var req = new CVSearchReq();

                            req.advSearchGrp = new CvAdvancedSearchGroup();
                            req.advSearchGrp.cvSearchKeyword = new CVSearchKeyword();
                            req.advSearchGrp.cvSearchKeyword.keyword = "contentid:" + messageId;
                            req.mode = SiteMode.USE_PELVEVEL;
                            req.userInformation = new UserInfo();
                            req.userInformation.userGuid = Utility.UserGuid;
                            req.searchProcessingInfo = new SearchProcessingInfo();
                            // One hit is expected for a single content ID, so the page holds one
                            // item starting at the first result.
                            req.searchProcessingInfo.pageSize = 1;
                            req.searchProcessingInfo.resultOffset = 0;

                            // add response fields
                            var responseFieldList = "FROM_DISPLAY,TO_DISPLAY,CC_DISPLAY,BCC_DISPLAY,EMAIL_SMTPBCC,EMAIL_SMTPFROM,EMAIL_SMTPTO,EMAIL_SMTPCC,EMAIL_SUBJECT,CONTENTID,CV_TURBO_GUID,APPID,APPTYPE,COMMCELLNO,AFILEID,AFILEOFFSET,MODIFIEDTIME,SIZEINKB,EMAIL_ATTACHMENTS,HAS_ATTACHMENT,EMAIL_SENSITIVITY,EMAIL_IMPORTANCE,EMAIL_CATEGORY,EMAIL_PRIORITY,LINKS,CLIENTID,ERRNO,EMAIL_CONVTOPIC,EMAIL_CONVINDEX,EMAIL_TYPE,HAS_ANY_ATTACHMENT";
                            req.searchProcessingInfo.queryParams = new List<SearchParameters>();
                            var param = new SearchParameters();
                            param.param = "RESPONSE_FIELD_LIST";
                            param.value = responseFieldList;
                            req.searchProcessingInfo.queryParams.Add(param);
                           

                            var pageConfig = new PagingConfig();
                            pageConfig.sortField = sortField;
                            pageConfig.sortDirection = SortDir.Descending;
                            req.searchProcessingInfo.sortParams = new List<PagingConfig>();
                            req.searchProcessingInfo.sortParams.Add(pageConfig);

                            // Delegated search widens the lookup to mailboxes the user is
                            // delegated to, matching how folders are browsed when delegated email
                            // is shown.
                            if (DM2DataProvider.ConfigParams.ShowDelegatedEmail())
                            {
                                SearchParameters delegatedParam = new SearchParameters();
                                delegatedParam.param = "ENABLE_ALL_DELEGATE_SEARCH";
                                delegatedParam.value = "true";
                                req.searchProcessingInfo.queryParams.Add(delegatedParam);
                            }

                            resp = Utility.Source.DoSearch(req, true, true);
                        }
                        else
                        {
                            resp = Utility.Source.GetMessageDetail(folderName, messageId);
                        }

                        // Reuses the normal conversion, so the message is built with the same
                        // fields and added to messages under its document ID.
                        var tmpmsgs = PopulateMessages(resp);
                        if (tmpmsgs != null && tmpmsgs.Length > 0)
                        {
                            // Only the first hit is used; extra hits are only logged.
                            if (tmpmsgs.Length>1)
                            {
                                Logger.LogFunction(1, "DM2Folder:GetMessageObject", 0, "more than one message returned, id: {0}, fodler: {1}",messageId, folderName);
                            }

                            result = tmpmsgs[0];
                            // Also stores the message under the requested ID, which the next call
                            // finds in the first lookup.
                            messages[messageId] = result;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures are logged and swallowed, leaving the result null.
                        Logger.LogFunction(1, "DM2Folder:GetMessageObject", 0, "GetMessageObject failed, id: {0}, folder: {1}, error: {2}", messageId, folderName, ex.Message);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The source receives this folder object along with the IDs; the returned count comes from
        /// the source.
        /// </summary>
        public int DeleteMessages(string[] msgIDs)
        {
            return Utility.Source.DeleteMessages(this, msgIDs);
        }

        public ISearchCondition GetSearchCondition()
        {
            return new SearchCondition();
        }

        /// <summary>
        /// Resets per-search state so the next page-zero search is not filtered against messages or
        /// hashes from the previous one.
        /// </summary>
        public void EndSearch()
        {
            Logger.LogFunction(3, "DM2Folder:EndSearch", 0, "Search ended, clear the data");

            ClearMessages();
            totalMessageCount = 0;

            if (hashList != null)
            {
                hashList.Clear();
            }
        }

        /// <summary>
        /// Forwards with allowOldItems false, so only messages not yet held by this folder are
        /// returned.
        /// </summary>
        public IDM2Message[] Search(int start, int count, string folder, string user, ISearchCondition condition, bool enableConversationView)
        {
            return Search(start, count, folder, user, condition, false, enableConversationView); // Interface cannot set default param value, so call the method here
        }

        /// <summary>
        /// Chooses between the sync queue and a fresh request, mirrors filtered results into the
        /// search folder object, and returns this folder's converted messages.
        /// </summary>
        public IDM2Message[] Search(int start, int count, string folder, string user, ISearchCondition condition, bool allowOldItems, bool enableConversationView = false)
        {
            Logger.LogFunction(1, "DM2Folder:Search", 0,
                "Request for folder content [start:{0}] [count:{1}] [folder:{2}] [Search folder:{3}] [allowOldItems:{4}] [Initial Sync Complete:{5}]", 
                start, count, folder, condition != null, allowOldItems, syncComplete);

            Utility.UpdateBanner();

            // A filtered request at offset zero is a new search; later pages keep the state so
            // de-duplication spans all pages of one search.
            if (start == 0 && condition != null)
            {
                EndSearch();
            }

            CVSearchResp resp = null;

            // The queue path serves only unfiltered browses after initial sync when new items
            // alone are wanted and no local cache exists; count caps how many queued items are
            // taken.
            if (condition == null && syncComplete && !allowOldItems && !Utility.IsCachedMode())
            {
                resp = GetCachedResponse(count);
            }
            else
            {
                resp = GetSearchResponse(folder, condition, start, count, allowOldItems, enableConversationView);
            }

            // Filtered results are copied into the shared search folder so GetMessageObject from
            // any folder can find them.
            if (condition != null)
            {
                var searchFolderObj = (DM2Folder)DM2DataProvider.GetFolder(SearchString, user);
                // The search folder holds one folder's results at a time; results for a different
                // folder are discarded first.
                if (!string.IsNullOrEmpty(searchFolderObj.SearchFolderName) && searchFolderObj.SearchFolderName != folderName)
                {
                    Logger.LogFunction(1, "DM2Folder:Search", 0, "Search folder already exists with this name");
                    searchFolderObj.ClearMessages();
                }

                searchFolderObj.SearchFolderName = folderName;
                // The search folder bypasses the hash check in PopulateMessages, so items already
                // seen here are not dropped there.
                searchFolderObj.PopulateMessages(resp);
            }

            // Without allowOldItems, items this folder already holds are skipped, so the array has
            // only new items.
            return PopulateMessages(resp, allowOldItems);
        }

        /// <summary>
        /// Always allows the banner update path of GetFolderMessageCount.
        /// </summary>
        public int GetMessageCount(string folder, ISearchCondition condition,bool enableConversationView)
        {
            return GetFolderMessageCount(folder, condition,true,enableConversationView);
        }

        /// <summary>
        /// Runs the folder query with offset and page size zero and reads only the total hit count;
        /// a null response or missing processing info gives 0.
        /// </summary>
        public int GetFolderMessageCount(string folder, ISearchCondition condition,bool updateBannerPage,bool enableConversationView = false)
        {
            var resp = GetSearchResponse(folder, condition, 0, 0, false, enableConversationView);
            int count = 0;
            if (resp!=null && resp.proccessingInfo!=null)
            {
                count = (int)resp.proccessingInfo.totalHits;
            }

            if (updateBannerPage)
            {
                // this is for top level folders only when filters are not applied, update banner page only if the count has changed
                if (Utility.IsDefaultCachedMode() && Utility.IsBannerThreadRunning && DM2DataProvider.IsFirstLevelFolder(folder) && condition==null)
                {
                    if (Utility.Source.IsFolderCountChanged(folder,count))
                    {
                        Logger.LogFunction(1, "DM2Folder:GetFolderMessageCount", 0, "Signal GlobalThreadEvent");
                        // Wakes the thread waiting on GlobalThreadEvent.
                        Utility.GlobalThreadEvent.Set();
                    }
                }
            }

            return count;
        }

        /// <summary>
        /// Sets the flag that enables the queue path in Search and, in non-cached mode, removes
        /// this folder from syncingFolders by decoded name, ignoring case.
        /// </summary>
        public void SetSyncComplete(bool syncComplete)
        {
            this.syncComplete = syncComplete;

            if (!Utility.IsCachedMode())
            {
                lock (syncObj)
                {
                    syncingFolders.RemoveAll(x => x.Equals(Utility.UrlDecode(folderName), StringComparison.CurrentCultureIgnoreCase));
                    // The stop notification is sent only when the last syncing folder finishes.
                    if (syncingFolders.Count == 0) DM2DataProvider.NotificationInstance.UpdateStopSync();
                }
            }

            // Mark the currently selected folder for partial sync
            if (!DM2DataProvider.SelectedFolders.Contains(folderName))
            {
                // Adding the folder makes SelectedFolders non-empty, which is what lets
                // SyncFolders send its request.
                DM2DataProvider.SelectedFolders.Add(Utility.UrlDecode(folderName));
            }

            Logger.LogFunction(1, "DM2Folder:SetSyncComplete", 0, "Initial sync complete for:{0}", folderName);
        }

        /// <summary>
        /// The integer is cast to FieldName; the server field name and the enum are both stored
        /// because the server and lite requests use different forms.
        /// </summary>
        public void SetSortingParameter(int sortField, string sortOrder)
        {
            this.sortField = SearchCondition.GetSortingFieldName((FieldName)sortField);
            _sortFieldOriginal = (FieldName)sortField;
            this.sortOrder = sortOrder;
        }

        /// <summary>
        /// Besides the flag, this overwrites the sort order set by SetSortingParameter: true gives
        /// "Descending", false "Ascending".
        /// </summary>
        public void ShowConversationView(bool show,bool desc)
        {
            conversationView = show;

            if (desc)
            {
                sortOrder = "Descending";
            }
            else
            {
                sortOrder = "Ascending";
            }
        }
        #endregion

        #region Private Functions

        /// <summary>
        /// Builds the server request for a folder browse or search; returns null when a condition
        /// is given but produces no condition object or an empty query.
        /// </summary>
        private DM2ContentIndexingMsg.CVSearchReq BuildCVSearchReq(string folder,ISearchCondition condition, int start, int count, bool enableConverstationView)
        {
            const string logFunction = "DM2Folder:GetSearchResponse";
            string query = null;
            CVSearchCondition searchCondition = null;

            if (condition != null)
            {
                searchCondition = ((SearchCondition)condition).GetSearchCondition(false);
                query = ((SearchCondition)condition).GetQueryString(false);
                Logger.LogFunction(1, logFunction, 0, "Search query:{0}", query);

                if (searchCondition == null || string.IsNullOrEmpty(query))
                {
                    Logger.LogFunction(1, logFunction, 0, "Search query is empty, user might have selected unsupported search fields:{0}", query);
                    return null;
                }
            }

            string custodian = null;
            if (!string.IsNullOrEmpty(folder))
            {
                // A delegate path such as "box1\\Inbox" splits at the first backslash; if "box1"
                // is in Utility.Delegates, the folder becomes "Inbox" and "box1" is later added as
                // a custodian filter, otherwise the full path stays and no custodian is used.
                int folderIndex = folder.IndexOf("\\");
                if (folderIndex >= 0)
                {
                    custodian = folder.Substring(0, folderIndex);
                    string delgate = folder;
                    if (Utility.Delegates != null && Utility.Delegates.Contains(custodian))
                    {
                        folder = folder.Substring(folderIndex + 1);
                    }
                    else
                    {
                        custodian = null;
                    }
                }
            }

            // The folder facet matches FOLDER_PATH by default and switches to FOLDER for recursive
            // conditions.
            string key = "FOLDER_PATH";
            if (condition != null)
            {
                if (((SearchCondition)condition).IsRecursive)
                {
                    key = "FOLDER";
                }
            }

            CVSearchReq req = new DM2ContentIndexingMsg.CVSearchReq();
            req.advSearchGrp = new DM2ContentIndexingMsg.CvAdvancedSearchGroup();
            req.mode = DM2ContentIndexingMsg.SiteMode.USE_PELVEVEL;
            req.userInformation = new DM2ContentIndexingMsg.UserInfo();
            req.userInformation.userGuid = Utility.UserGuid;
            req.searchProcessingInfo = new DM2ContentIndexingMsg.SearchProcessingInfo();
            // A count of zero, as used by GetFolderMessageCount and FindRow, asks for totals
            // without result items.
            req.searchProcessingInfo.pageSize = (uint)count;
            req.searchProcessingInfo.resultOffset = start;

            // Create folder browse request
            FacetInfo facetRequest = new FacetInfo();
            facetRequest.name = key;
            facetRequest.stringParameter = new List<StringParameter>();
            StringParameter stringParam = new StringParameter();
            stringParam.name = folder;
            facetRequest.stringParameter.Add(stringParam);

            req.facetRequests = new FacetRequests();
            req.facetRequests.facetRequest = new List<FacetInfo>();
            req.facetRequests.facetRequest.Add(facetRequest);

            // Unset unwanted parameters in CS
            AddSearchParam(ref req, "ENABLE_HIGHLIGHTING", "off");
            AddSearchParam(ref req, "ENABLE_SPELLCHECKING", "off");
            AddSearchParam(ref req, "ENABLE_NAVIGATION", "off");
            AddSearchParam(ref req, "ENABLE_FOLDERBROWSE", "on");

            // Default cached mode sends the query string as a keyword; other modes send the
            // structured condition.
            if (Utility.IsDefaultCachedMode())
            {
                req.advSearchGrp.cvSearchKeyword = new CVSearchKeyword() { keyword = query };
            }
            else
            {
                req.advSearchGrp.cvSearchCondition = searchCondition;

                if (DM2DataProvider.ConfigParams.SyncCIedMailsOnly())
                {
                    // Adds a separate AND group requiring any value in EXTRACTING_AT.
                    CreateSearchCriteria("EXTRACTING_AT", new List<string> { "*" }, ref req, IRBooleanOperator.IR_BOOL_OP_AND, IRBooleanOperator.IR_BOOL_OP_UNKNOWN);
                }
            }

            // Conversation view sorts by the conversation's latest time in the chosen order, then
            // topic, then type, then the chosen field, and joins each item to its parent by
            // content ID.
            if (enableConverstationView && Utility.IsCachedMode())
            {
                AddSortParam(ref req, "conv_topic_max_time", sortOrder);
                AddSortParam(ref req, "EMAIL_CONVTOPIC", "Descending");
                AddSortParam(ref req, "EMAIL_TYPE", "Descending");
                AddSortParam(ref req, sortField, sortOrder);
                AddSearchParam(ref req, "JOIN_QUERY_FROM", "fake_conv_id");
                AddSearchParam(ref req, "JOIN_QUERY_TO", "contentid");
                AddSearchParam(ref req, "JOIN_QUERY_INCLUDEPARENT", "true");
                AddSearchParam(ref req, "ENABLE_CONVERSATIONVIEW", "true");

                // A keyword object is created here when the cache mode above did not set one; when
                // its keyword is empty, a match-all on CISTATE is used so the folder filter still
                // has a clause to AND with.
                if (!string.IsNullOrEmpty(folder))
                {
                    var queryLayer = Utility.Source.GetQueryLayer();
                    List<string> queryList = new List<string>();
                    if (req.advSearchGrp.cvSearchKeyword == null)
                    {
                        req.advSearchGrp.cvSearchKeyword = new CVSearchKeyword();
                    }
                    if ( string.IsNullOrEmpty(req.advSearchGrp.cvSearchKeyword.keyword))
                    {
                        req.advSearchGrp.cvSearchKeyword.keyword = queryLayer.BuildQuery("CISTATE", "*", QueryOperator.OR);
                    }
                    queryList.Add(req.advSearchGrp.cvSearchKeyword.keyword);

                    // The folder name is escaped before forming the folder clause, which is then
                    // ANDed with the existing keyword, for example a folder "Inbox" gives a
                    // "folder:Inbox" clause.
                    string folderQuery = string.Format("folder:{0}", queryLayer.EscapeLuceneSpecialCharacters(folder));
                    queryList.Add(folderQuery);

                    req.advSearchGrp.cvSearchKeyword.keyword = queryLayer.BuildQuery(queryList, QueryOperator.AND);
                }
            }
            else
            {
                // Outside conversation view the chosen field sorts first, with time descending
                // added as a tie-breaker unless time is already the sort field.
                AddSortParam(ref req, sortField, sortOrder);

                // add secondary sort by time to get better resultset.
                if (!sortField.Equals(SearchCondition.GetFieldName(FieldName.Time), StringComparison.InvariantCultureIgnoreCase))
                {
                    AddSortParam(ref req, SearchCondition.GetFieldName(FieldName.Time), "Descending");
                }
            }

            if (!Utility.IsCachedMode())
            {
                // Whether encrypted documents are returned follows configuration, and the
                // parameter is sent only in non-cached mode.
                AddSearchParam(ref req, "INCLUDE_PWD_PROTECTED_ENCRYPTED_DOCUMENTS", DM2DataProvider.ConfigParams.IncludeEncryptedDocs() ? "true" : "false");
            }

            if (!string.IsNullOrEmpty(custodian))
            {
                // The custodian name is wrapped in double quotes, so "box1" is sent as "\"box1\"".
                custodian = string.Format("\"{0}\"", custodian);
                CreateSearchCriteria("CUSTODIAN_NAME", new List<string> { custodian }, ref req, IRBooleanOperator.IR_BOOL_OP_AND, IRBooleanOperator.IR_BOOL_OP_UNKNOWN);
                AddSearchParam(ref req, "ENABLE_ALL_DELEGATE_SEARCH", "true");
            }

            // If condition is empty, don't do solr caching, because the results are mostly un-ranked
            if (condition == null && !Utility.IsCachedMode())
            {
                AddSearchParam(ref req, "NO_SOLR_CACHING", "true");
            }

            // Restricts results to email items; PopulateMessages also skips items without email
            // data.
            AddSearchParam(ref req, "SHOW_EMAILS_ONLY", "true");

            // Set the fields that we are interested in
            var responseFields = "FROM_DISPLAY,TO_DISPLAY,CC_DISPLAY,BCC_DISPLAY,EMAIL_SMTPBCC,EMAIL_SMTPFROM,EMAIL_SMTPTO,EMAIL_SMTPCC,EMAIL_SUBJECT,CONTENTID,CV_TURBO_GUID,APPID,APPTYPE,COMMCELLNO,AFILEID,AFILEOFFSET,MODIFIEDTIME,SIZEINKB,EMAIL_ATTACHMENTS,HAS_ATTACHMENT,EMAIL_SENSITIVITY,EMAIL_IMPORTANCE,EMAIL_CATEGORY,EMAIL_PRIORITY,LINKS,CLIENTID,ERRNO,EMAIL_CONVTOPIC,EMAIL_CONVINDEX,EMAIL_TYPE,HAS_ANY_ATTACHMENT";
            // GROUPCOUNT is requested only for conversation view, where PopulateMessages copies it
            // into GroupCount.
            if (enableConverstationView)
            {
                responseFields += ",GROUPCOUNT";
            }
            AddSearchParam(ref req, "RESPONSE_FIELD_LIST", responseFields);

            // Adds an AND group requiring CVSTUB to equal "1".
            if (DM2DataProvider.ConfigParams.ShowStubsOnly())
            {
                List<string> values = new List<string>();
                values.Add("1");
                CreateSearchCriteria("CVSTUB", values, ref req, IRBooleanOperator.IR_BOOL_OP_AND, IRBooleanOperator.IR_BOOL_OP_UNKNOWN);
            }

            return req;
        }

        /// <summary>
        /// In lite mode a null condition builds no request and returns null; a content search goes
        /// to the server request, and any other condition becomes a local LiteSearchReq.
        /// </summary>
        private object BuildLiteSearchReq(string folder, ISearchCondition condition, int start, int count, bool enableConverstationView)
        {
            object req = null;

            if (condition != null)
            {
                // create query to get search result from sqlite
                // support folder browse and metadata search

                var locaSearch = condition as SQLiteSearchCondition;
                // The condition is expected to be a SQLiteSearchCondition here, since
                // HasContentSearch is called on the result of the as-cast.
                if (locaSearch.HasContentSearch())
                {
                    Logger.LogFunction(4, "DM2Folder:BuildLiteSearchReq", 0, "Content search included, search request is submitted to webserver");
                    req = BuildCVSearchReq(folder, condition, start, count, enableConverstationView);
                }
                else
                {
                    Logger.LogFunction(4, "DM2Folder:BuildLiteSearchReq", 0, "Metadata search, search request is submitted to local cache");

                    var liteReq = new LiteSearchReq();
                    liteReq.Folder = folder;
                    liteReq.Start = start;
                    liteReq.Count = count;
                    liteReq.Condition = condition;
                    liteReq.SortField = _sortFieldOriginal;
                    // Converts the stored sort order string the same way AddSortParam does.
                    liteReq.SortDirection = sortOrder.Equals("Descending", StringComparison.OrdinalIgnoreCase) ? SortDir.Descending : SortDir.Ascending;
                    liteReq.EnableConversationView = enableConverstationView;
                    liteReq.RequestedFields = GetLiteRequestedFields(enableConverstationView);
                    req = liteReq;
                }
            }
            else
            {
                Logger.LogFunction(1, "DM2Folder:BuildLiteSearchReq", 0, "Condition is empty. Search returns no result");
            }

            return req;
        }

        /// <summary>
        /// Returns object so the source's DoSearch and FindRow can take either request type; the
        /// cache type decides which.
        /// </summary>
        private object BuildSearchReq(string folder, ISearchCondition condition, int start, int count, bool enableConverstationView)
        {
            return DM2DataProvider.ConfigParams.GetCacheType() == CacheType.LITE ? 
                BuildLiteSearchReq(folder, condition, start, count, enableConverstationView) : 
                (object)BuildCVSearchReq(folder, condition, start, count, enableConverstationView);
        }

        /// <summary>
        /// Asks the source whether a built request is needed; if not, the source browses the folder
        /// itself with this folder's sort settings.
        /// </summary>
        private CVSearchResp GetSearchResponse(string folder, ISearchCondition condition, int start, int count, bool checkConnectivity = false,bool enableConverstationView=false)
        {
            CVSearchResp resp = null;

            if (Utility.Source.NeedSearchReq(condition))
            {
                // An unfiltered browse before sync completes in non-cached mode is treated as the
                // start of initial sync.
                if (!syncComplete && !Utility.IsCachedMode())
                {
                    if (condition == null)
                    {
                        DM2DataProvider.NotificationInstance.UpdateStartSync();
                        // Only the first page registers the folder, so paging the same folder does
                        // not add it again; SetSyncComplete removes it.
                        if (start == 0 && !syncingFolders.Contains(folder))
                        {
                            lock(syncObj)
                            {
                                syncingFolders.Add(folder);
                            }
                        }
                    }
                }

                var req = BuildSearchReq(folder, condition, start, count, enableConverstationView);
                resp = Utility.Source.DoSearch(req, checkConnectivity, false);
            }
            else
            {
                resp = Utility.Source.DoSearch(folder, start, count, sortField, sortOrder,enableConverstationView);
            }

            return resp;
        }

        /// <summary>
        /// Returns the row index of the lookup item within the folder's current ordering, or -1 if
        /// no branch sets it; the request is built with offset and count zero.
        /// </summary>
        public int FindRow(ISearchCondition lookup, int op, string folder, ISearchCondition condition,bool enableConverstationView)
        {
            int index = -1;

            if (Utility.Source.NeedSearchReq(condition))
            {
                // In lite mode a metadata search yields a LiteSearchReq, which the source answers
                // from the cache, as DoSearch does.
                var req = BuildSearchReq(folder, condition, 0, 0, enableConverstationView);
                index = Utility.Source.FindRow(lookup, op, req, false);
            }
            else
            {
                // Without a request, the lookup is reduced to its document ID and the source
                // searches its own ordering.
                string docId = ((SearchCondition)lookup).GetDocumentId();
                index = Utility.Source.FindRow(docId, op, folder, sortField, sortOrder, enableConverstationView);
            }

            return index;
        }

        /// <summary>
        /// Appends one filter group holding a single field and its values to emailFilter; each call
        /// adds a separate group joined by interGroupOperator, and req and advSearchGrp are created
        /// when null, which ref passes back.
        /// </summary>
        public static void CreateSearchCriteria(string fieldName, List<string> values, ref CVSearchReq req, IRBooleanOperator interGroupOperator, IRBooleanOperator interFieldOperator)
        {
            if (req == null)
            {
                req = new CVSearchReq();
            }

            if (req.advSearchGrp == null)
            {
                req.advSearchGrp = new CvAdvancedSearchGroup();
            }

            var ownersearch = new CVSearchGroup();
            ownersearch.interGroupOP = IRBooleanOperator.IR_BOOL_OP_UNKNOWN;
            ownersearch.filter = new CVSearchFilter();
            ownersearch.filter.filters = new List<FieldValue>();
            ownersearch.interGroupOP = interGroupOperator;
            var field = new FieldValue();

            field.field = fieldName;
            field.fieldValues = new Value();
            field.fieldValues.values = values;
            field.intraFieldOp = interFieldOperator;
            ownersearch.filter.filters.Add(field);

            if (req.advSearchGrp.emailFilter == null)
            {
                req.advSearchGrp.emailFilter = new List<CVSearchGroup>();
            }

            req.advSearchGrp.emailFilter.Add(ownersearch);
        }

        /// <summary>
        /// Maps a folder path to an XML file in the cache directory with backslashes replaced, so
        /// "box1\\Inbox" gives "box1_Inbox.xml".
        /// </summary>
        private string GetCachedDataForFolder(string folder)
        {
            folder = folder.Replace("\\", "_");

            string cachedLocation = DM2DataProvider.ConfigParams.GetCacheDirectory();
            string strFileName = string.Format("{0}.xml", folder);
            return Path.Combine(cachedLocation, strFileName);
        }

        #endregion

        #region Local methods
        public void ClearMessages()
        {
            if (messages != null && messages.Count > 0)
            {
                messages.Clear();
            }
        }

        /// <summary>
        /// An unfiltered Search of this folder by decoded name.
        /// </summary>
        public IDM2Message[] GetMessages(int start, int count, bool allowOldItems, bool enableConversationView)
        {
            Logger.LogFunction(2, "DM2Folder:GetMessages", 0, "Get messages for folder:{0}", folderName);
            return Search(start, count, Utility.UrlDecode(folderName), userName, null, allowOldItems, enableConversationView);
        }

        /// <summary>
        /// Converts email items of a response into messages, returns those produced for this
        /// response, and merges new ones into messages; non-email items are ignored and a null
        /// response gives an empty array.
        /// </summary>
        public IDM2Message[] PopulateMessages(DM2ContentIndexingMsg.CVSearchResp resp, bool allowOldItems = false)
        {
            var tmpMessages = new Dictionary<MessageId, IDM2Message>();
            const string HasAttach = "HasAttach";

            lock (sync)
            {
                if (resp != null && resp.searchResult != null && resp.searchResult.resultItem != null)
                {
                    Logger.LogFunction(2, "DM2Folder:PopulateMessages", 0, "Number of results:{0}", resp.searchResult.resultItem.Count);
                    // Non-cached mode de-duplicates by hash and skips known IDs; cached mode turns
                    // both off and forces allowOldItems, so every email item is returned.
                    bool setHashCode = true;
                    bool checkOldMessages = true;

                    if (Utility.IsCachedMode())
                    { 
                        setHashCode = false; 
                        allowOldItems = true; 
                        checkOldMessages = false; 
                    }

                    foreach (var item in resp.searchResult.resultItem)
                    {
                        try
                        {
                            if (item.appSpecific != null && item.appSpecific.eMail != null)
                            {
                                // A known item with allowOldItems returns the existing object; a
                                // known item without it reaches neither branch and is left out.
                                if (allowOldItems && checkOldMessages && messages.ContainsKey(item.documentId))
                                {
                                    Logger.LogFunction(3, "DM2Folder:PopulateMessages", 0, "This item is already there in the message list:{0}", item.documentId);
                                    if (!tmpMessages.ContainsKey(item.documentId))
                                        tmpMessages.Add(item.documentId, messages[item.documentId]);
                                }
                                else if (!checkOldMessages || !messages.ContainsKey(item.documentId))
                                {
                                    // Only an exact push error code marks the item encrypted or
                                    // signed; any other code leaves both false.
                                    var encrypted = !string.IsNullOrEmpty(item.pushError) && string.Equals(item.pushError, encryptErrorCode);
                                    var signed = !string.IsNullOrEmpty(item.pushError) && string.Equals(item.pushError, signErrorCode);

                                    var message = new DM2OriginalMessage();
                                    message.MessageID = item.documentId;
                                    message.CloudID = item.cloudId;
                                    char[] delimiterChars = { '|' };
                                    if (!string.IsNullOrEmpty(item.appSpecific.eMail.smtpFrom))
                                    {
                                        message.SenderAddress = item.appSpecific.eMail.smtpFrom.ToLower();
                                    }

                                    message.TurboGUID = item.turboGuid;
                                    message.AppID = item.appId;
                                    // The shared Utility.AppID is overwritten by each item, so the
                                    // last item processed sets it.
                                    Utility.AppID = item.appId;
                                    message.ClientID = item.clientId;
                                    message.AFileID = item.aFileId;
                                    message.AFileOffset = item.aFileOffset;
                                    message.CommcellNumber = item.commcellNo;
                                    message.Senisitivity = item.appSpecific.eMail.sensitivity.ToString();
                                    message.Priority = item.appSpecific.eMail.priority.ToString();
                                    message.Links = item.appSpecific.eMail.links;
                                    message.AppType = item.appType;
                                    message.Encrypted = encrypted;
                                    message.Signed = signed;

                                    if (!string.IsNullOrEmpty(item.appSpecific.eMail.category))
                                    {
                                        message.Category = item.appSpecific.eMail.category.ToString();
                                    }

                                    message.Importance = item.appSpecific.eMail.importance.ToString();

                                    if (!string.IsNullOrEmpty(item.appSpecific.eMail.from))
                                    {
                                        message.SenderName = item.appSpecific.eMail.from;
                                        if (string.IsNullOrEmpty(message.SenderAddress))
                                        {
                                            message.SenderAddress = message.SenderName;
                                        }
                                    }

                                    if(string.IsNullOrEmpty(message.SenderName) && !string.IsNullOrEmpty(message.SenderAddress))
                                    {
                                        message.SenderName = message.SenderAddress;
                                    }

                                    message.ConversationTopic = item.appSpecific.eMail.convtopic;
                                    if (emptyTopic.Equals(message.ConversationTopic)) // placeholder value for a blank conversation topic
                                    {
                                        message.ConversationTopic = "";
                                    }

                                    message.ConversationIndex = item.appSpecific.eMail.convid;
                                    message.EmailType = item.appSpecific.eMail.emailType;
                                    message.GroupCount = item.appSpecific.eMail.groupCount;
                                    message.Size = item.sizeKB.ToString();
                                    message.UserName = userName;
                                    message.Folder = folderName;
                                    message.MbxPropertyType = item.appSpecific.eMail.mbxPropertyType;

                                    message.ToRecipients = Utility.CreateRecipField(item.appSpecific.eMail.to, item.appSpecific.eMail.smtpTo);
                                    message.CCRecipients = Utility.CreateRecipField(item.appSpecific.eMail.cc, item.appSpecific.eMail.smtpCC);

                                    if (!string.IsNullOrEmpty(item.appSpecific.eMail.to))
                                    {
                                        // Trailing separators are trimmed, so "Ann; Bob; " becomes
                                        // "Ann; Bob".
                                        message.ToRecipientNames = item.appSpecific.eMail.to.TrimEnd(';', ' ');
                                    }

                                    if (!string.IsNullOrEmpty(item.appSpecific.eMail.cc))
                                    {
                                        message.CCRecipientNames = item.appSpecific.eMail.cc.TrimEnd(';', ' ');
                                    }

                                    message.BCCRecipients = Utility.CreateRecipField(item.appSpecific.eMail.bcc, item.appSpecific.eMail.smtpBCC);

                                    if (!string.IsNullOrEmpty(item.appSpecific.eMail.bcc))
                                    {
                                        message.BCCRecipientNames = item.appSpecific.eMail.bcc.TrimEnd(';', ' ');
                                    }

                                    message.Subject = item.appSpecific.eMail.subject;
                                    message.MessageDeliveryTime = item.modifiedTime.ToString();

                                    // A true hasAnyAttach sets HasAttach without parsing the
                                    // attachment list, so Attachments stays unset in that case.
                                    if (item.appSpecific.eMail.hasAnyAttach)
                                    {
                                        Logger.LogFunction(3, "DM2Folder:PopulateMessages", 0, "This item {0} has hasAnyAttach set to true", message.MessageID);
                                        message.HasAttach = true;
                                    }
                                    else
                                    {
                                        // populate attachment even in cached mode so that the attachment names can be exported.

                                        if (!string.IsNullOrEmpty(item.appSpecific.eMail.attachments))
                                        { //its format is like path1;path2,cloudId1;path3;numitems
                                            // Splitting keeps every non-empty segment, so the list
                                            // gets one entry per segment of the stored string.
                                            message.Attachments = item.appSpecific.eMail.attachments.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                                            if (message.Attachments.Count > 0)
                                            {
                                                message.HasAttach = true;
                                            }
                                        }
                                    }

                                    // The special flag is compared to "HasAttach" ignoring case.
                                    if (!string.IsNullOrEmpty(item.appSpecific.eMail.specialFlag) && string.Compare(item.appSpecific.eMail.specialFlag, HasAttach, true) == 0)
                                    {
                                        message.ShowAttachIcon = true;
                                    }

                                    // Encrypted items always count as having an attachment but
                                    // never show the icon, overriding the checks above.
                                    if (message.Encrypted)
                                    {
                                        message.HasAttach = true;
                                        message.ShowAttachIcon = false;
                                    }

                                    // Duplicates are kept in cached mode or when configuration
                                    // asks to show them; the first object per ID in one response
                                    // wins.
                                    if (!setHashCode || DM2DataProvider.ConfigParams.GetShowDuplicate())
                                    {
                                        if (!tmpMessages.ContainsKey(message.MessageID))
                                            tmpMessages.Add(message.MessageID, message);
                                    }
                                    else
                                    {
                                        // Items with the same sender name, delivery time and
                                        // subject produce the same hash, so only the first of them
                                        // is kept across pages until EndSearch clears the list.
                                        var hashCode = Utility.CalculateHash(message.SenderName + message.MessageDeliveryTime + message.Subject, HashAlgorithm.SHA512CryptoServiceProvider);
                                        // The search folder always passes this check, yet still
                                        // records the hash.
                                        if (!hashList.Contains(hashCode) || folderName == Utility.UrlEncode(SearchString))
                                        {
                                            hashList.Add(hashCode);
                                            if (!tmpMessages.ContainsKey(message.MessageID))
                                                tmpMessages.Add(message.MessageID, message);

                                            // Delivery times are compared as 64-bit numbers; a
                                            // value that does not parse throws, which the catch
                                            // logs and rethrows.
                                            if (LatestMessage == null || Convert.ToInt64(message.MessageDeliveryTime) > Convert.ToInt64(LatestMessage.MessageDeliveryTime))
                                            {
                                                LatestMessage = message;
                                            }
                                        }
                                        else
                                        {
                                            Logger.LogFunction(2, "DM2Folder:PopulateMessages", 0, "This is a duplicate item:{0}", message.MessageID);
                                        }
                                    }

                                    // Counted for every built item, kept or dropped as a
                                    // duplicate.
                                    totalMessageCount++;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.LogFunction("DM2Folder:PopulateMessages", 0, "Exception in message {0}", item.documentId);
                            Logger.LogException("DM2Folder:PopulateMessages", ex);
                            // Rethrowing aborts the whole response, and none of its items reach
                            // messages because the merge runs afterwards.
                            throw;
                        }
                    }

                    DM2OriginalMessage.ResetPreviewCount();
                }
            }

            // Merge step: an ID already present keeps its earlier object.
            foreach (var item in tmpMessages)
            {
                // add to the class level messages dictionary
                if (!messages.ContainsKey(item.Key))
                {
                    messages.Add(item.Key, item.Value);
                }
            }

            if (!allowOldItems && tmpMessages != null && tmpMessages.Count > 0)
            {
                Logger.LogFunction(1, "DM2Folder:PopulateMessages", 0, "Found {0} new items", tmpMessages.Count);
            }
            else if (tmpMessages != null)
            {
                Logger.LogFunction(1, "DM2Folder:PopulateMessages", 0, "Fetched {0} items", tmpMessages.Count);
            }

            return tmpMessages.Values.ToArray();
        }

        /// <summary>
        /// Thread-safe enqueue used by SyncFolders; Search drains the queue once sync is complete.
        /// </summary>
        public void AddNewItems(GResultItem resultItem)
        {
            lock (syncNewItems)
            {
                newItemQueue.Enqueue(resultItem);
            }
        }

        /// <summary>
        /// Builds a response from up to count queued items, for example count 50 with 3 queued
        /// gives 3; the response has no processing info, so it carries no total hit count.
        /// </summary>
        private CVSearchResp GetCachedResponse(int count)
        {
            CVSearchResp resp = new CVSearchResp();
            resp.searchResult = new GResultItems();
            resp.searchResult.resultItem = new List<GResultItem>();

            for (int i = 0; i < count; i++)
            {
                // The lock is taken per item so AddNewItems can enqueue between dequeues.
                lock (syncNewItems)
                {
                    if (newItemQueue.Count > 0)
                    {
                        resp.searchResult.resultItem.Add(newItemQueue.Dequeue());
                    }
                    else
                    {
                        break;
                    }
                }
            }

            return resp;
        }

        /// <summary>
        /// Queries recent email items across all folders in one request, queues each item into its
        /// folder, and refreshes the folder list when a new folder path or the first call is seen.
        /// </summary>
        public static void SyncFolders()
        {
            bool newFolder = false;

            if (firstSync)
            {
                newFolder = true;
                firstSync = false;
            }

            List<string> delegateList = new List<string>();
            // Nothing is queried until SetSyncComplete has added at least one folder to
            // SelectedFolders.
            if (DM2DataProvider.SelectedFolders.Count > 0)
            {
                DM2DataProvider.NotificationInstance.UpdateStartSync();
                var req = new CVSearchReq();
                req.mode = SiteMode.USE_PELVEVEL;
                req.userInformation = new UserInfo();
                req.userInformation.userGuid = Utility.UserGuid;

                req.searchProcessingInfo = new SearchProcessingInfo();
                req.searchProcessingInfo.pageSize = 50; //Get top N folder paths
                req.searchProcessingInfo.resultOffset = 0;

                AddSearchParam(ref req, "ENABLE_HIGHLIGHTING", "off");
                AddSearchParam(ref req, "ENABLE_SPELLCHECKING", "off");
                AddSearchParam(ref req, "ENABLE_NAVIGATION", "off");

                // Sorting here uses SORTFIELD and SORT_STYLE parameters, newest first, rather than
                // sort entries.
                AddSearchParam(ref req, "SORTFIELD", SearchCondition.GetFieldName(FieldName.Time));
                AddSearchParam(ref req, "SORT_STYLE", "Descending");

                AddSearchParam(ref req, "NO_SOLR_CACHING", "true");
                AddSearchParam(ref req, "SHOW_EMAILS_ONLY", "true");

                if (!Utility.IsCachedMode())
                {
                    AddSearchParam(ref req, "INCLUDE_PWD_PROTECTED_ENCRYTPED_DOCUMENTS", DM2DataProvider.ConfigParams.IncludeEncryptedDocs() ? "true" : "false");
                    AddSearchParam(ref req, "RETURN_FULL_FOLDER_PATH", "true");
                }

                // Both values go into one DATA_TYPE group; items of type 4 are used only to
                // discover folders and are not queued.
                List<string> dataTypeValues = new List<string>();
                dataTypeValues.Add("2");
                dataTypeValues.Add("4");
                CreateSearchCriteria("DATA_TYPE", dataTypeValues, ref req, IRBooleanOperator.IR_BOOL_OP_AND, IRBooleanOperator.IR_BOOL_OP_UNKNOWN);

                // Both values go into one CISTATE group, ANDed with the DATA_TYPE group.
                List<string> ciValues = new List<string>();
                ciValues.Add("1");
                ciValues.Add("17");
                CreateSearchCriteria("CISTATE", ciValues, ref req, IRBooleanOperator.IR_BOOL_OP_AND, IRBooleanOperator.IR_BOOL_OP_UNKNOWN);

                // Add delegate path
                if (DM2DataProvider.ConfigParams.ShowDelegatedEmail())
                {
                    AddSearchParam(ref req, "ENABLE_ALL_DELEGATE_SEARCH", "true");
                }

                AddSearchParam(ref req, "RESPONSE_FIELD_LIST", "FROM_DISPLAY,TO_DISPLAY,CC_DISPLAY,BCC_DISPLAY,EMAIL_SMTPBCC,EMAIL_SMTPFROM,DATA_TYPE,FOLDER,EMAIL_SMTPTO,EMAIL_SMTPCC,EMAIL_SUBJECT,CONTENTID,CV_TURBO_GUID,APPID,APPTYPE,COMMCELLNO,AFILEID,AFILEOFFSET,MODIFIEDTIME,SIZEINKB,EMAIL_ATTACHMENTS,HAS_ATTACHMENT,EMAIL_SENSITIVITY,EMAIL_IMPORTANCE,EMAIL_CATEGORY,EMAIL_PRIORITY,LINKS,CLIENTID,ERRNO,HAS_ANY_ATTACHMENT,CUSTODIAN");

                if (DM2DataProvider.ConfigParams.ShowStubsOnly())
                {
                    List<string> values = new List<string>();
                    values.Add("1");
                    CreateSearchCriteria("CVSTUB", values, ref req, IRBooleanOperator.IR_BOOL_OP_AND, IRBooleanOperator.IR_BOOL_OP_UNKNOWN);
                }

                var resp = Utility.Source.SyncAllFolders(req);


                if (resp != null && resp.searchResult != null && resp.searchResult.resultItem != null && resp.searchResult.resultItem.Count > 0)
                {
                    foreach (var result in resp.searchResult.resultItem)
                    {
                        string folderPath = result.folderPath;
                        if (!string.IsNullOrEmpty(folderPath))
                        {
                            string mailBox = null;

                            // The mailbox is the text between the first '(' and the next ')', so
                            // "Shared (box1)" gives "box1"; without a pair the whole string is
                            // kept.
                            if(result != null && result.appSpecific != null && result.appSpecific.eMail != null && !string.IsNullOrEmpty(result.appSpecific.eMail.mailBox))
                            {
                                mailBox = result.appSpecific.eMail.mailBox;
                                int left = mailBox.IndexOf('(');
                                int right = left != -1 ? mailBox.IndexOf(')', left) : -1;
                                if (left != -1 && right != -1)
                                {
                                    mailBox = mailBox.Substring(left + 1, right - left - 1);
                                }
                            }

                            // Delegate items get the mailbox prefix, producing the "box1\\Inbox"
                            // form that BuildCVSearchReq splits into custodian and folder.
                            var isCurrentUser = Utility.IsCurrentUser(mailBox);
                            if (!isCurrentUser && Utility.Delegates != null && Utility.Delegates.Contains(mailBox))
                            {
                                folderPath = string.Format("{0}\\{1}", mailBox, folderPath);
                            }

                            // An unknown path marks a folder refresh and records its mailbox, once
                            // each, for the delegate update.
                            if (!DM2DataProvider.ContainsFolderPath(folderPath))
                            {
                                Logger.LogFunction(1, "DM2Folder:SyncFolders", 0, "Found new folder:{0}", folderPath);
                                newFolder = true;

                                if (!Utility.IsCurrentUser(mailBox) && !delegateList.Contains(mailBox))
                                {
                                    delegateList.Add(mailBox);
                                }
                            }

                            // Each other item is queued on the folder object GetFolder returns for
                            // its path, under the user's SMTP address.
                            if (!(result.dataType == 4) )
                            {
                                var folderObj = (DM2Folder)DM2DataProvider.GetFolder(folderPath, Utility.UserSMTP);
                                folderObj.AddNewItems(result);
                            }
                        }
                    }
                }

                DM2DataProvider.NotificationInstance.UpdateStopSync();
            }

            // The delegate list gathered above feeds the folder update, and the last successful
            // sync time is set only on this branch, as a Unix time in UTC.
            if (newFolder)
            {
                DM2DataProvider.UpdateFoldersWithSeletiveDelegates(delegateList);
                DM2DataProvider.LastSuccessfulSyncTime = SearchCondition.DateTimeToUnixTimeUTC(DateTime.UtcNow);
            }
            else
            {
                if (DM2DataProvider.ConfigParams.ShowDelegatedEmail())
                {
                    DM2DataProvider.UpdateDelegateFolders();
                }
            }
        }

        /// <summary>
        /// Adds a query parameter, replacing any earlier one with the same name;
        /// searchProcessingInfo must already exist, only the list is created when null.
        /// </summary>
        public static void AddSearchParam(ref CVSearchReq req, string param, string value)
        {
            SearchParameters sqp = new SearchParameters();
            sqp.param = param;
            sqp.value = value;
            if (req.searchProcessingInfo.queryParams == null)
            {
                req.searchProcessingInfo.queryParams = new List<SearchParameters>();
            }

            req.searchProcessingInfo.queryParams.RemoveAll(item => item.param == param);
            req.searchProcessingInfo.queryParams.Add(sqp);
        }

        /// <summary>
        /// Appends a sort entry without replacing earlier ones, so call order sets sort priority;
        /// any value other than "Descending", ignoring case, sorts ascending.
        /// </summary>
        public static void AddSortParam(ref CVSearchReq req, string param, string value)
        {
            SearchParameters sqp = new SearchParameters();
            sqp.param = param;
            sqp.value = value;
            if (req.searchProcessingInfo.sortParams == null)
            {
                req.searchProcessingInfo.sortParams = new List<PagingConfig>();
            }

            PagingConfig pagingConfig = new PagingConfig();
            pagingConfig.sortField = param;
            pagingConfig.sortDirection = value.Equals("Descending", StringComparison.OrdinalIgnoreCase) ? SortDir.Descending : SortDir.Ascending;
            req.searchProcessingInfo.sortParams.Add(pagingConfig);
        }

        /// <summary>
        /// Same fields as the response field list in BuildCVSearchReq, as a new list per call, with
        /// GROUPCOUNT added for conversation view.
        /// </summary>
        private List<string> GetLiteRequestedFields(bool enableConversationView)
        {
            List<string> fields = new List<string>() {
                "FROM_DISPLAY",
                "TO_DISPLAY",
                "CC_DISPLAY",
                "BCC_DISPLAY",
                "EMAIL_SMTPBCC",
                "EMAIL_SMTPFROM",
                "EMAIL_SMTPTO",
                "EMAIL_SMTPCC",
                "EMAIL_SUBJECT",
                "CONTENTID",
                "CV_TURBO_GUID",
                "APPID",
                "APPTYPE",
                "COMMCELLNO",
                "AFILEID",
                "AFILEOFFSET",
                "MODIFIEDTIME",
                "SIZEINKB",
                "EMAIL_ATTACHMENTS",
                "HAS_ATTACHMENT",
                "EMAIL_SENSITIVITY",
                "EMAIL_IMPORTANCE",
                "EMAIL_CATEGORY",
                "EMAIL_PRIORITY",
                "LINKS",
                "CLIENTID",
                "ERRNO",
                "EMAIL_CONVTOPIC",
                "EMAIL_CONVINDEX",
                "EMAIL_TYPE",
                "HAS_ANY_ATTACHMENT"
            };

            if (enableConversationView)
            {
                fields.Add("GROUPCOUNT");
            }

            return fields;
        }

        /// <summary>
        /// All logging in this class goes through Utility.Logger.
        /// </summary>
        private static ManagedLogging.ManagedLogger Logger
        {
            get
            {
                return Utility.Logger;
            }
        }
        #endregion
    }
}

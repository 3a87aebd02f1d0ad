/*
 * Provides the shared machinery for pulling mail items from a search web service into a local
 * cache in batches. Subclasses implement StartSync, call BuildSearchReq to shape a sorted, paged
 * email search, then call GetAllItemsPerSlot. That method pages through every hit, inserts each
 * page into the cache, records the oldest and newest modified times on the SyncStatus, and moves a
 * caller-owned sync-time string through a GetNextSyncTime delegate. Batch size and delays come
 * from configuration read in the constructor, and the time field follows the same indexed-only
 * setting on every read. SyncException carries a server error code from a parsed response up to
 * callers that store it in the status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using DM2ContentIndexingMsg;
using Newtonsoft.Json.Linq;
using XmlManagedMsg;
using ManagedLogging;
using static DM2DataProvider.ConfigurationParams;


namespace DM2DataProvider
{
    /// <summary>
    /// Thrown by ParseJsonResp when the response contains an error object. SyncErrorCode holds that
    /// object's text.
    /// </summary>
    public class SyncException : Exception
    {
        public string SyncErrorCode = null;
        public SyncException(string code, string message) : base(message)
        {
            SyncErrorCode = code;
        }
    }

    public abstract class SyncImpl
    {
        #region members
        protected CancellationToken cancelSyncToken;
        protected SyncConfig syncConfig;
        protected bool enableDelegateSync = false;
		protected long totalMailsFetched = 0;
        protected long totalDelegateMailsFetched = 0;
        /// <summary>
        /// Page size for sync searches, chosen in the constructor from the indexed-only setting.
        /// </summary>
        protected int itemsPerBatch = 0;
        /// <summary>
        /// Called with the smallest and largest sync-time Unix values fetched so far and whether
        /// the whole slot is finished. Returns the text stored in the caller's sync-time field.
        /// </summary>
        public delegate string GetNextSyncTime(long minTime, long maxTime, bool endOfLot);

        protected ManagedLogging.ManagedLogger Logger
        {
            get
            {
                return Utility.Logger;
            }
        }
        #endregion

        #region public interface
        public abstract void StartSync();
        #endregion

        #region helper functions

        private void LogSyncConfig()
		{
			string syncBodyEnabled = "False";
			
			Utility.Logger.LogFunction("SyncImpl:LogSynConfig", 0, "Following sync config wil be used for syncing : \n" +
                string.Format("          Get [{0}] backed up mails per batch\n", syncConfig.ItemsPerBatch_BackedupMails) +
				string.Format("          Get [{0}] indexed mails per batch\n", syncConfig.ItemsPerBatch_IndexedMails) +
                string.Format("          Wait for [{0}] secs to get next batch mails\n",syncConfig.DelayBetweenBatchInSec) +
                string.Format("          Wait for [{0}] secs to get next lot mails\n",syncConfig.DelayBetweenLotInSec) +
                string.Format("          Get [{0}] day(s) mails in a lot\n",syncConfig.DaysPerLot) +
                string.Format("          Retry after [{0}] secs in case of any error response from remote server\n",syncConfig.ErrResponseRetryInMin) +
                "          Split into multiple batch [" + syncBodyEnabled + "]");

        }
        /// <summary>
        /// Config is read and logged before itemsPerBatch is chosen, so a subclass constructor
        /// running after this sees a set batch size.
        /// </summary>
        protected SyncImpl(CancellationToken cancelToken, bool enableDelegSync)
        {
            cancelSyncToken = cancelToken;
            enableDelegateSync = enableDelegSync;
            syncConfig = ConfigParams.GetSyncConfig();
            LogSyncConfig();
            // Uses the same setting that picks EXTRACTING_AT over INDEXED_AT in SyncTimeField, so
            // batch size and time field stay paired.
            if (ConfigParams.SyncCIedMailsOnly())
            {
				itemsPerBatch = syncConfig.ItemsPerBatch_IndexedMails;
			}
            else
            {
                itemsPerBatch = syncConfig.ItemsPerBatch_BackedupMails;
            }

		}
        /// <summary>
        /// Writes the status, message and code to either the backward or the forward field set and
        /// then persists all sync properties.
        /// </summary>
        protected void UpdateStatus(SyncStatus status, SyncStatus.Status stat, string statusMsg, string statusCode, bool backward)
        {
           

            if (backward)
            {
                status.BackwardSyncStatus = stat;
                status.backwardSyncStatusMessage = statusMsg;
                status.backwardSyncStatusCode = statusCode;
            }
            else
            {
                status.ForwardSyncStatus = stat;
                status.forwardSyncStatusMessage = statusMsg;
                status.forwardSyncStatusCode = statusCode;
            }
            status.WriteSyncProperties();
        }

        /// <summary>
        /// Builds an email-mode search for the current user with page size count at offset start,
        /// sorted by sortField. Highlighting, spellcheck, navigation and caching are turned off and
        /// only email fields in raw form are returned. Callers add their own criteria afterwards.
        /// </summary>
        protected CVSearchReq BuildSearchReq(int start, int count, string sortField, string sortOrder, bool isDelegate)
        {
            string query = null; 
            CVSearchReq searchreq = new CVSearchReq();

            searchreq.advSearchGrp = new CvAdvancedSearchGroup();
            searchreq.advSearchGrp.cvSearchKeyword = new CVSearchKeyword();
            searchreq.advSearchGrp.cvSearchKeyword.keyword = query;
            searchreq.mode = SiteMode.CVSITE_EMAIL;
            searchreq.userInformation = new UserInfo();
            searchreq.userInformation.userName = Utility.UserName;
            searchreq.userInformation.userGuid = Utility.UserGuid;
            searchreq.searchProcessingInfo = new SearchProcessingInfo();
            // A negative count would wrap to a huge unsigned page size; callers pass
            // itemsPerBatch, 1, or the number of docs lacking a preview.
            searchreq.searchProcessingInfo.pageSize = (uint)count;
            searchreq.searchProcessingInfo.resultOffset = start;
            DM2Folder.AddSearchParam(ref searchreq, "ENABLE_HIGHLIGHTING", "off");
            DM2Folder.AddSearchParam(ref searchreq, "ENABLE_SPELLCHECKING", "off");
            DM2Folder.AddSearchParam(ref searchreq, "ENABLE_NAVIGATION", "off");
            DM2Folder.AddSearchParam(ref searchreq, "ENABLE_FOLDERBROWSE", "on");
			DM2Folder.AddSortParam(ref searchreq, sortField, sortOrder);
			DM2Folder.AddSearchParam(ref searchreq, "NO_SOLR_CACHING", "true");
            DM2Folder.AddSearchParam(ref searchreq, "SHOW_EMAILS_ONLY", "true");
            // The sync version parameter is sent only when the new sync is not forced by
            // configuration.
            if (!ConfigParams.IsNewSyncForced())
            {
                DM2Folder.AddSearchParam(ref searchreq, "OUTLOOK_CONTENTSTORE_SYNC_VERSION", Utility.SyncMode.ToString());
            }            
            DM2Folder.AddSearchParam(ref searchreq, "RESPONSE_FIELD_LIST", string.Join(",", Utility.Source.FieldsToSync));
            DM2Folder.AddSearchParam(ref searchreq, "RETURN_CLIENT_FIELDS_IN_RAW_STREAM", "true");
            DM2Folder.AddSearchParam(ref searchreq, "DISABLE_RESPONSEHEADER", "true");
            // Delegate searches exclude the owner's own mail and include every delegate mailbox.
            if (isDelegate)
            {
                DM2Folder.AddSearchParam(ref searchreq, "REMOVE_OWNER_IN_DELEGATE_SEARCH", "true");
                DM2Folder.AddSearchParam(ref searchreq, "ENABLE_ALL_DELEGATE_SEARCH", "true");
            }
            return searchreq;
        }

        private Tuple<long, long> ReadMinMaxMtm(IEnumerable<JObject> docs)
        {
            return ReadMinMaxTime(docs, "MODIFIEDTIME");
        }

        private Tuple<long, long> ReadMinMaxSyncTime(IEnumerable<JObject> docs)
        {
            return ReadMinMaxTime(docs, SyncTimeField);
        }

        /// <summary>
        /// Returns the smallest and largest Unix time of field across docs. Docs without the field
        /// are skipped. If none has it, the result is (long.MaxValue, 0), which leaves the caller's
        /// running min and max unchanged.
        /// </summary>
        private Tuple<long, long> ReadMinMaxTime(IEnumerable<JObject> docs, string field)
        {
            long min = long.MaxValue;
            long max = 0;
            foreach (JObject doc in docs)
            {
                if (doc[field] != null)
                {
                    var t = SyncTimeInfoUtil.ParseTime(Utility.GetJsonValue(doc, field));
                    var tt = t.UnixTime;
                    min = Math.Min(tt, min);
                    max = Math.Max(tt, max);
                }
            }
            return Tuple.Create(min, max);
        }

        /// <summary>
        /// Returns the server's numFound and its docs array. An empty or unparseable response
        /// yields -1, which callers treat as an unreachable server and retry. An error field is
        /// rethrown as SyncException instead of being logged away.
        /// </summary>
        private Tuple<long, IEnumerable<JObject>> ParseJsonResp(string jsonResp)
        {
            IEnumerable<JObject> docs = null;
            long numDocsFound = -1;
            try
            {
                if (!string.IsNullOrEmpty(jsonResp))
                {
                    var withMeta = JObject.Parse(jsonResp);
                    if (withMeta["response"]["error"] != null)
                    {
                        throw new SyncException(withMeta["response"]["error"].ToString(), "Error response received from webserver");
                    }
                    numDocsFound = Convert.ToInt64(withMeta["response"]["numFound"]);
                    var items = withMeta["response"]["docs"] as JArray;
                    docs = items.Values<JObject>();
                }
            }
            catch (SyncException)
            {
                // Rethrown unchanged so the catch below does not turn a server error into a retry.
                throw;
            }
            catch (Exception e)
            {
                // Other parse failures are only logged. The count stays -1 if the failure happens
                // before numFound is read.
                Logger.LogException(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, e);
                Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Failed to parse json {0}", jsonResp);
            }
            return Tuple.Create(numDocsFound, docs);
        }

        private void LogSearchResponse(string jsonResp)
        {
            // Logged at level 10 because whole response bodies are large.
            Logger.LogFunction(10, "SearchResponse", 0, "Json response {0}", jsonResp);
        }

        private FieldValue GetFieldValue(string fieldName, JToken doc)
        {
            return new FieldValue()
            {
                field = fieldName,
                fieldValues = new Value()
                {
                    values = new List<string>() { Utility.GetJsonValue(doc, fieldName) }
                }
            };
        }

        /// <summary>
        /// Posts the XML-encoded search to the getPreviewOrContent endpoint with a 30000 timeout
        /// value and returns the raw response text.
        /// </summary>
        private string GetPreviewOrContentFromWS(CVSearchReq searchReq, bool checkConnectivity, bool log=true)
        {
            UrlObject urlObject = new UrlObject("getPreviewOrContent", null, checkConnectivity, Utility.ServerType.None, 30000);
            urlObject.LoggingAllowed = log;
            string response = Utility.GetStringXmlDocumentFromPost(urlObject, "POST", XMLEncoder.encode(searchReq), true);
            return response;
        }

        /// <summary>
        /// Fills in the fields of docs that have no summary_html by requesting them from the web
        /// service in one combined request. The docs are changed in place.
        /// </summary>
        private void GetPreviewOrContent(ref IEnumerable<JObject> docs, bool isDelegate)
        {
            var waitForNextSync = false;
            do
            {
                // The request size and the expected numFound are the count of the docs that are
                // missing a preview.
                var numRequested = docs.Count(d => string.IsNullOrEmpty(Utility.GetJsonValue(d, "summary_html")));
                // Checked on every retry so that a server outage cannot hold the thread past a
                // cancel.
                cancelSyncToken.ThrowIfCancellationRequested();
                waitForNextSync = false;
                CVSearchReq searchReq = BuildSearchReq(0, numRequested, "CONTENTID", "ASCENDING", isDelegate);
                searchReq.advSearchGrp.commonFilter = new List<CVSearchGroup>();
                foreach (var doc in docs)
                {
                    if (string.IsNullOrEmpty(Utility.GetJsonValue(doc, "summary_html")))
                    {
                        // One AND-ed group per doc, matching its preview path, app id, owner and
                        // content id, so the request covers exactly the docs without a preview.
                        CVSearchGroup searchGroup = new CVSearchGroup()
                        {
                            interGroupOP = IRBooleanOperator.CVAND,
                            filter = new CVSearchFilter()
                            {
                                interFilterOP = IRBooleanOperator.CVIN,
                                filters = new List<FieldValue>()
                                {
                                    GetFieldValue("PREVIEW_PATH", doc),
                                    GetFieldValue("APPID", doc),
                                    GetFieldValue("CVOWNER", doc),
                                    GetFieldValue("CONTENTID", doc)
                                }
                            }
                        };
                        searchReq.advSearchGrp.commonFilter.Add(searchGroup);
                    }
                }
                if (searchReq.advSearchGrp.commonFilter.Count > 0)
                {
                    DM2Folder.AddSearchParam(ref searchReq, "RESPONSE_FIELD_LIST", "CONTENTID,BODY");
                    var preview_resp = GetPreviewOrContentFromWS(searchReq, true);
                    var result = ParseJsonResp(preview_resp);
                    // The copy runs only when the server found exactly as many items as were
                    // requested. A partial answer would leave some docs without a body.
                    if (result != null && result.Item1 > 0 && result.Item1 == numRequested)
                    {
                        var items = result.Item2;
                        foreach (var doc in docs)
                        {
                            var docId = Utility.GetJsonValue(doc, "CONTENTID");
                            var m = items.Where(item => docId.Equals(Utility.GetJsonValue(item, "CONTENTID"))); 
                            // Every returned field except CONTENTID is added to the doc with the
                            // same content id.
                            foreach (var prop in m.Properties())
                            {
                                if (prop.Name != "CONTENTID")
                                {
                                    Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Adding property {0} to doc", prop.Name);
                                    doc.Add(prop);
                                }
                            }
                        }
                    }
                    else if (result.Item1 < 0)
                    {
                        Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Null search response returned. Webserver / Proxyserver / Index server may be down. We will keep retrying after sometime");
                        // Waits one minute on the cancel handle and loops to rebuild and resend
                        // the request.
                        cancelSyncToken.WaitHandle.WaitOne(1000 * 60 * 1);
                        waitForNextSync = true;
                    }
                    else
                    {
                        Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "preview resp numFound {0} is not same as requested numFound {1}", result.Item1, numRequested);
                        // A count other than the one requested fails the sync, and the caller
                        // marks the status Aborted.
                        throw new Exception("Could not get preview/ body from webserver. Failing the sync");
                    }
                }
                else
                {
                    Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "We have preview (summary_html) for all docs. So not submitting request to WS to get preview/body");
                    break;
                }
            } while (waitForNextSync == true);
        }

        /// <summary>
        /// Time field used for sort, range and progress: EXTRACTING_AT when only indexed mails are
        /// synced, INDEXED_AT otherwise.
        /// </summary>
        protected string SyncTimeField
        {
            get
            {
                return ConfigParams.SyncCIedMailsOnly() ? "EXTRACTING_AT" : "INDEXED_AT";
            }
        }

        /// <summary>
        /// Text used only in log lines that identify the slot being synced.
        /// </summary>
        protected struct LogParmsForSyncing
        {
            public string startSync;
            public string endSync;
            public string context;
        }

        /// <summary>
        /// Fetches every hit of searchReq page by page and returns the count. Each page is inserted
        /// into the cache, the status's oldest and latest mail times are updated, and lastSyncTime
        /// is set through adjustSyncTimeMethod. A failed cache insert or a server error response
        /// throws.
        /// </summary>
        protected long GetAllItemsPerSlot(CVSearchReq searchReq, SyncStatus status, ref string lastSyncTime, GetNextSyncTime adjustSyncTimeMethod, LogParmsForSyncing logParams)
		{
			// Starts at a full batch so the loop runs at least once. It is later recomputed from
			// numFound.
			long remainingItems = itemsPerBatch;
            long totalFetchedItems = 0;
            // Running min and max start at opposite extremes so the first page's values replace
            // them.
            long entryMtm = DateTime.MaxValue.Ticks, latestMtm = DateTime.MinValue.Ticks;
            long smallestSyncTime = DateTime.MaxValue.Ticks, latestSyncTime = DateTime.MinValue.Ticks;
            
            while (remainingItems > 0)
            {
                cancelSyncToken.ThrowIfCancellationRequested();
                
                string jsonResp = Utility.Source.DoSyncSearch(searchReq, true); 
                LogSearchResponse(jsonResp);
                var result = ParseJsonResp(jsonResp);
                // A count of 0 means the slot is empty, and -1 means the server could not be read
                // (handled in the else branch).
                if (result != null && result.Item1 > 0)
                {
                    var docs = result.Item2;
                    var mtmMinMax = ReadMinMaxMtm(docs);
                    var syncMinMax = ReadMinMaxSyncTime(docs);
                    entryMtm = Math.Min(entryMtm, mtmMinMax.Item1);
                    latestMtm = Math.Max(latestMtm, mtmMinMax.Item2);
                    smallestSyncTime = Math.Min(smallestSyncTime, syncMinMax.Item1);
                    latestSyncTime = Math.Max(latestSyncTime, syncMinMax.Item2);

                    Logger.LogFunction(2, logParams.context, 0, "Min Extracting At: {0}  Max Extracting At:{1}", smallestSyncTime, latestSyncTime);

                    using (new TimerLog(Logger, logParams.context, 2, string.Format("Inserting {0} items to cache", docs.Count()), true))
                    {
                        if (!Utility.Source.InsertItemsToCache(docs, status.Delegate, cancelSyncToken))
                        {
                            throw new Exception("Failed to insert items to cache. Syncing will be aborted");
                        }
                    }
                    // Updated after every page rather than only at the end, so progress survives
                    // an interruption between pages.
                    lastSyncTime = adjustSyncTimeMethod(smallestSyncTime, latestSyncTime, false);
                    // 0 means no oldest time is known yet, so the first page always sets it.
                    if (status.oldestMailTime == 0 || entryMtm < status.oldestMailTime)
                    {
                        status.oldestMailTime = entryMtm;
                    }
                    if (latestMtm > status.latestMailTime)
                    {
                        status.latestMailTime = latestMtm;
                    }
                    status.WriteSyncProperties();
                    totalFetchedItems += docs.Count();
                    // Example: itemsPerBatch 100 and numFound 250 give 100, then 50, then 0 after
                    // the third page, which ends the loop.
                    remainingItems = result.Item1 - totalFetchedItems > itemsPerBatch ? itemsPerBatch : result.Item1 - totalFetchedItems;
                    Logger.LogFunction(logParams.context, 0, string.Format("Syncing mails from [{0}] to [{1}] [offset:{2}] [delegate: {3}], Totally imported: {4} out of {5} ", logParams.startSync, logParams.endSync, searchReq.searchProcessingInfo.resultOffset, status.Delegate, totalFetchedItems, result.Item1));
                    // The next request starts after everything fetched so far. The page size stays
                    // at itemsPerBatch.
                    searchReq.searchProcessingInfo.resultOffset = totalFetchedItems;
                    cancelSyncToken.WaitHandle.WaitOne(syncConfig.DelayBetweenBatchInSec * 1000);
                }
                else
                {
                    if(result.Item1<0)
                    {
                        Logger.LogFunction(logParams.context, 0, "Null search response returned. Webseerver / Proxyserver / Index server may be down. We will keep retrying after sometime");
                        // Retries the same offset after ErrResponseRetryInMin minutes. A cancel
                        // ends the wait early and the next loop pass throws.
                        cancelSyncToken.WaitHandle.WaitOne(syncConfig.ErrResponseRetryInMin * 60 * 1000);
                    }
                    else
                    {
                        // An empty result ends the slot without changing lastSyncTime; the caller
                        // handles that case.
                        remainingItems = 0;
                        Logger.LogFunction(logParams.context, 0, "No results returned for sync from {0} to {1}. [delegate:{2}]", logParams.startSync, logParams.endSync, status.Delegate);
                    }
                }
            }
            if (totalFetchedItems > 0)
            {
                // The final call passes endOfLot true with the slot's overall min and max. Nothing
                // is written for an empty slot.
                lastSyncTime = adjustSyncTimeMethod(smallestSyncTime, latestSyncTime, true);
                status.WriteSyncProperties();
            }
			return totalFetchedItems;
        }
        #endregion
    }
}

/*
 * Stores incoming JSON documents in a local message cache and serves folder, delegate, message,
 * count, index, size and delete queries from it through the singleton Cache.Instance. Nearly every
 * query and write method first opens a LiteCacheStatus in a using block and only touches the cache
 * when IsReady() is true; the pass-through methods at the end and Close skip that check. Failures
 * are logged and turned into a default result (false, 0, an empty dictionary, an empty response or
 * null) instead of being thrown. The exception is a null LiteSearchReq, which throws to the
 * caller.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace DM2DataProvider
{
    /// <summary>
    /// Static facade over Cache.Instance; it holds no state of its own, so any state lives in the
    /// cache singleton.
    /// </summary>
    public class CacheController
    {
        /// <summary>
        /// Returns true only when the cache is ready, the input is non-empty and every
        /// folder/custodian group was inserted; a null or empty sequence, or an unready cache,
        /// returns false without writing anything.
        /// </summary>
        public static bool AddDocuments(IEnumerable<Newtonsoft.Json.Linq.JObject> jobjects, bool isDelegate, System.Threading.CancellationToken cancellationToken)
        {
            bool success = false;
            try
            {

                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    // Cancellation is checked before the readiness check and again per group; the
                    // OperationCanceledException lands in the catch below, so a cancelled call
                    // returns false.
                    cancellationToken.ThrowIfCancellationRequested();
                    if (status.IsReady())
                    {
                        if (jobjects != null && jobjects.Count() > 0)
                        {
                            // Sorting by CUSTODIAN first makes groups come out in custodian order;
                            // for example, rows (B,F1),(A,F1),(B,F2) given as (custodian, folder)
                            // become groups [A,F1], [B,F1], [B,F2]. Each group is non-empty, so
                            // items[0] below always exists.
                            var groupedObject = jobjects.OrderBy(item => Utility.GetJsonValue(item, "CUSTODIAN")).GroupBy(item => new { FOLDER = Utility.GetJsonValue(item, "FOLDER"), CUSTODIAN = Utility.GetJsonValue(item, "CUSTODIAN") }).Select(group => group.ToList()).ToList();
                            success = true;
                            groupedObject.ForEach(items =>
                            {
                                cancellationToken.ThrowIfCancellationRequested();
                                // Null means the group is written without a delegate name; it is
                                // set only when the owner is not the current user and
                                // ShowDelegatedEmail is enabled.
                                string delegateName = null;
                                string cvOwner = Utility.GetOwner(Utility.GetJsonValue(items[0], "CUSTODIAN"));
                                if (!Utility.IsCurrentUser(cvOwner) && ConfigParams.ShowDelegatedEmail())
                                {
                                    delegateName = cvOwner;
                                }
                                // A failed group clears success, so the returned value is true
                                // only if every group was written.
                                if (!Insert(delegateName, Utility.GetJsonValue(items[0], "FOLDER"), items, cancellationToken))
                                {
                                    success = false;
                                }
                                
                            });

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Groups inserted before an exception or cancellation stay in the cache even
                // though false is returned.
                Utility.Logger.LogException("CacheController:AddDocuments", ex);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Tries one cache insert, retrying after any exception with a 5-second sleep each time;
        /// returns whether the last attempt succeeded.
        /// </summary>
        private static bool Insert(string cvowner, string folder, List<Newtonsoft.Json.Linq.JObject> items, System.Threading.CancellationToken cancellationToken)
        {
            int insertTries = 0;
            int insertMaxTry = 5;
            bool retryInsert = false;
            bool isSuccessInsert = false;
            do
            {
                retryInsert = false;
                isSuccessInsert = false;
                cancellationToken.ThrowIfCancellationRequested();
                try
                {
                    Cache.Instance.Insert(cvowner, folder, items, true);
                    isSuccessInsert = true;
                }
                catch (Exception ex)
                {
                    isSuccessInsert = false;
                    Utility.Logger.LogFunction
                        ("CacheController:Insert",
                         0, "Exception in inserting items {0} {1}. We will retry ", ex.Message, ex.GetType());
                    Utility.Logger.LogException("CacheController:Insert", ex);
                    retryInsert = true;
                    System.Threading.Thread.Sleep(5000);
                }
            }
            while (retryInsert && insertTries++ < insertMaxTry);
            return isSuccessInsert;
        }

        /// <summary>
        /// The default empty delegateName is passed straight to GetFoldersList; an unready cache or
        /// an error gives an empty dictionary, never null.
        /// </summary>
        public static Dictionary<string, int> GetFolders(string delegateName = "")
        {
            Dictionary<string, int> results = new Dictionary<string, int>();
            try
            {
                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    if (status.IsReady())
                    {
                        results = Cache.Instance.GetFoldersList(delegateName);
                    }

                }

            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:GetFolders", ex);
            }
            return results;
        }
        public static Dictionary<string, int> GetDelegates()
        {
            Dictionary<string, int> results = new Dictionary<string, int>();
            try
            {
                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    if (status.IsReady())
                    {
                        results = Cache.Instance.GetDelegatesList();
                    }

                }

            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:GetDelegates", ex);
            }
            return results;
        }
        /// <summary>
        /// Unlike the dictionary queries, this returns null rather than an empty list when the
        /// cache is not ready or the call throws.
        /// </summary>
        public static List<DM2ContentIndexingMsg.GResultItem> GetLatestMessages()
        {
            List<DM2ContentIndexingMsg.GResultItem> results = null;
            try
            {
                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    if (status.IsReady())
                    {
                        results = Cache.Instance.GetLatestMessages();
                    }

                }

            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:GetMessages", ex);
            }

            return results;
        }

        /// <summary>
        /// A count of zero or less asks only for the total: proccessingInfo.totalHits is filled and
        /// searchResult stays unset. Otherwise only searchResult is filled with the requested page.
        /// </summary>
        public static DM2ContentIndexingMsg.CVSearchResp GetMessages(string folder, int start,
            int count, string sortField, string sortOrder, bool enableConversationView)
        {
            DM2ContentIndexingMsg.CVSearchResp result = new DM2ContentIndexingMsg.CVSearchResp();
            try
            {
                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    if (status.IsReady())
                    {
                        // The folder is passed by reference, so the cache calls below use whatever
                        // folder value GetOwnerOfFolder leaves behind, along with the owner it
                        // returns.
                        string cvowner = Utility.GetOwnerOfFolder(ref folder);
                        if (count <= 0)
                        {
                            int totalCount = Cache.Instance.Count(cvowner, folder, enableConversationView);
                            result.proccessingInfo = new DM2ContentIndexingMsg.GProcessingInfo()
                            {
                                totalHits = totalCount
                            };

                        }
                        else
                        {
                            List<DM2ContentIndexingMsg.GResultItem> resultItems =
                            Cache.Instance.GetMessages(cvowner, folder, start, count,
                                sortField, sortOrder, enableConversationView);
                            result.searchResult = new DM2ContentIndexingMsg.GResultItems()
                            {
                                resultItem = resultItems
                            };
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:GetMessages", ex);
            }


            return result;
        }
        /// <summary>
        /// Counts with conversation view off; 0 is returned both for an empty folder and for an
        /// unready cache or an error.
        /// </summary>
        public static int GetFolderCount(string folder)
        {
            int totalCount = 0;
            try
            {
                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    if (status.IsReady())
                    {
                        string cvowner = Utility.GetOwnerOfFolder(ref folder);
                        totalCount = Cache.Instance.Count(cvowner, folder,false);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:GetFolderCount", ex);
            }


            return totalCount;
        }
        /// <summary>
        /// The op value is passed to the cache unchanged; a failure or unready cache yields 0, the
        /// same value as a real index of 0.
        /// </summary>
        public static int FindMessage(string folder, string sortField, string sortOrder, string docId, int op, bool enableConversationView)
        {
            int idx = 0;
            try
            {
                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    if (status.IsReady())
                    {
                        string cvowner = Utility.GetOwnerOfFolder(ref folder);

                        idx = Cache.Instance.FindMessage(cvowner, folder, sortField, sortOrder, docId, op, enableConversationView);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:FindMessage", ex);
            }


            return idx;
        }
        /// <summary>
        /// The single detail item is wrapped in a one-element list so callers read it the same way
        /// as a page from GetMessages.
        /// </summary>
        public static DM2ContentIndexingMsg.CVSearchResp GetMessageDetail(string folder, string docId)
        {
            DM2ContentIndexingMsg.CVSearchResp result = new DM2ContentIndexingMsg.CVSearchResp();
            try
            {
                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    if (status.IsReady())
                    {
                        string cvowner = Utility.GetOwnerOfFolder(ref folder);
                        DM2ContentIndexingMsg.GResultItem resultItem = Cache.Instance.GetMessageDetail(cvowner, folder, docId);
                        result.searchResult = new DM2ContentIndexingMsg.GResultItems()
                        {
                            resultItem = new List<DM2ContentIndexingMsg.GResultItem>() { resultItem }
                        };
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:GetMessage", ex);
            }
            return result;
        }

        /// <summary>
        /// The folder list produced by GetTotalCacheSize is discarded; only the size is returned,
        /// and 0 is returned if the cache is not ready or the call fails.
        /// </summary>
        public static ulong GetTotalCacheSize()
        {
            ulong cacheSize = 0;
            try
            {

                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    if (status.IsReady())
                    {
                        List<string> folderList;
                        cacheSize = Cache.Instance.GetTotalCacheSize(out folderList);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:GetTotalCacheSize", ex);
            }

            return cacheSize;
        }

        /// <summary>
        /// Calls the cache directly without a readiness check or a catch, so any exception reaches
        /// the caller.
        /// </summary>
        public static void Close()
        {
            Cache.Instance.CloseAllConnections();
        }

        public static int DeleteMessages(string folder, string[] contentIds)
        {
            int deletedCount = 0;
            try
            {

                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    // A null or empty id array returns 0 without resolving the owner or calling
                    // the cache.
                    if (status.IsReady() && contentIds != null && contentIds.Count() > 0)
                    {
                        string cvowner = Utility.GetOwnerOfFolder(ref folder);
                        deletedCount = Cache.Instance.DeleteMessages(cvowner, folder, contentIds.ToList());
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:DeleteMessages", ex);
            }

            return deletedCount;
        }

        /// <summary>
        /// Named metadata search. Same as GetMessages
        /// </summary>
        public static DM2ContentIndexingMsg.CVSearchResp GetMessages(LiteSearchReq req)
        {
            // This check sits outside the try, so a null request is thrown to the caller instead
            // of being logged.
            if (req == null) throw new Exception("Empty metadata search request");
            DM2ContentIndexingMsg.CVSearchResp result = new DM2ContentIndexingMsg.CVSearchResp();
            try
            {
                using (LiteCacheStatus status = new LiteCacheStatus())
                {
                    if (status.IsReady())
                    {
                        // Copying req.Folder into a local keeps the ref call from changing the
                        // request object itself.
                        string folder = req.Folder;
                        string cvowner = Utility.GetOwnerOfFolder(ref folder);
                        if (req.Count <= 0)
                        {
                            int totalCount = Cache.Instance.Count(cvowner, folder, req.EnableConversationView);
                            result.proccessingInfo = new DM2ContentIndexingMsg.GProcessingInfo()
                            {
                                totalHits = totalCount
                            };

                        }
                        else
                        {
                            // This branch hands the whole request to the cache, so the locally
                            // resolved cvowner and folder are used only by the count branch above.
                            List<DM2ContentIndexingMsg.GResultItem> resultItems =
                            Cache.Instance.GetMessages(req);
                            result.searchResult = new DM2ContentIndexingMsg.GResultItems()
                            {
                                resultItem = resultItems
                            };
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CacheController:GetMessages(LiteSearchReq)", ex);
            }


            return result;
        }

        /// <summary>
        /// This and the following members forward straight to Cache.Instance with no readiness
        /// check and no catch; exceptions propagate to the caller.
        /// </summary>
        public static ISearchCondition CreateSearchConditionObj()
        {
            return Cache.Instance.CreateSearchCondition();
        }

        public static string GetCacheConnection<T>(bool isWrite) where T : class
        {
            return Cache.Instance.GetCacheConnection<T>(isWrite);
        }

        public static bool VerifyDataForOfflineConversationView()
        {
            return Cache.Instance.VerifyDataForOfflineConversationView();
        }
        public static int GetDelegateId(string cvowner)
        {
            return Cache.Instance.GetDelegateId(cvowner);
        }

        public static void UpdateConvTime()
        {
            Cache.Instance.UpdateConvTime();
        }

        public static void GenerateConversationViewFolder(HashSet<string> encodedFolderNameList)
        {
            Cache.Instance.GenerateConversationViewFolder(encodedFolderNameList);
        }

        /// <summary>
        /// The caller supplies the SQLite connection, and it is passed through unchanged together
        /// with the flag that selects conversation table generation.
        /// </summary>
        public static void ReGenerateTables(bool generateconversationtable, System.Data.SQLite.SQLiteConnection conn)
        {
            Cache.Instance.ReGenerateTables(generateconversationtable,conn);
        }

        public static void ReGenerateConversationTables(System.Data.SQLite.SQLiteConnection conn)
        {
            Cache.Instance.ReGenerateConversationTables(conn);
        }
    }
}

/*
 * Walks mail history backwards in time, one window per pass, and imports every item in each window
 * into the local cache for the owner and, when enabled, the delegate mailbox. StartSync loops
 * while either status still needs work. Each pass calls DoBackwardSync, which runs DoSync only for
 * a status that is not Completed, Paused or Aborted, and turns that status's failures into
 * Aborted. DoSync takes a window ending at the persisted backwardLastSyncTime from
 * GetBackwardSyncTimeRange, pages through it with the base class's GetAllItemsPerSlot, and moves
 * backwardLastSyncTime earlier through GetNextBackwardSyncTime. IsBackwardSyncCompleted then
 * decides whether the oldest matching item on the server has been passed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using DM2ContentIndexingMsg;
using ManagedLogging;
using System.Reflection;

namespace DM2DataProvider
{
    public class BackwardSyncImpl:SyncImpl
    {
        #region members
        /// <summary>
        /// Lower bound for the walk: once a window's start reaches this time,
        /// IsBackwardSyncCompleted marks the sync Completed without asking the server.
        /// </summary>
        protected DateTime minSyncTime = SearchCondition.MinimumUnixTime();
        #endregion

        #region constructor
        public BackwardSyncImpl(CancellationToken cancelToken, bool enableDelegateSync):base(cancelToken, enableDelegateSync)
        {
        }
        #endregion

        #region Public interface
        /// <summary>
        /// Returns false for a null status, so a disabled delegate sync (null delegateStatus) never
        /// keeps the loop alive or gets synced.
        /// </summary>
        private bool ContinueBackwardSync(SyncStatus _status)
        {
            return _status != null && _status.BackwardSyncStatus != SyncStatus.Status.Completed && 
                _status.BackwardSyncStatus != SyncStatus.Status.Paused &&
                _status.BackwardSyncStatus != SyncStatus.Status.Aborted;
        }
        public override void StartSync()
        {
            SyncStatus status = OwnerSyncStatus.Instance;
            SyncStatus delegateStatus = enableDelegateSync ? DelegateSyncStatus.Instance : null;
            try
            {
                // Both statuses are set to Running before the loop, so the loop condition is true
                // on the first pass and at least one pass always runs.
                status.BackwardSyncStatus = SyncStatus.Status.Running;
                if (delegateStatus != null)
                {
                    delegateStatus.BackwardSyncStatus = SyncStatus.Status.Running;
                }

                Stopwatch sw = new Stopwatch();
				sw.Start();
                // The loop ends only when neither status is still running, so a Completed or
                // Aborted owner keeps looping for the delegate and the other way round.
                // DoBackwardSync skips whichever one has finished.
                while (ContinueBackwardSync(status) || ContinueBackwardSync(delegateStatus))
				{
					// Cancellation is checked here as well as inside DoBackwardSync. A cancel that
					// DoBackwardSync swallowed ends the cancellable wait below at once, and this
					// line then throws into the catch that returns.
					cancelSyncToken.ThrowIfCancellationRequested();
					totalMailsFetched += DoBackwardSync(status);
                    if (delegateStatus != null)
                    {
                        totalDelegateMailsFetched += DoBackwardSync(delegateStatus);
                    }
                    Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Total old mails imported since last startsync: [{0}]", totalMailsFetched);
					if (enableDelegateSync)
					{
						Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Total delegate mails imported since last startsync [{0}]", totalDelegateMailsFetched);
					}
                    // Waits on the token's handle rather than sleeping, so a cancel cuts the delay
                    // between lots short. Example: DelayBetweenLotInSec 30 gives a 30000 ms wait.
                    cancelSyncToken.WaitHandle.WaitOne(syncConfig.DelayBetweenLotInSec * 1000);
                }
				sw.Stop();

				Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Syncing of all old mails completed. Total old mails imported: [{0}].  Total time taken {1}", totalMailsFetched, sw.ElapsedMilliseconds);
                if (enableDelegateSync)
                {
					Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Syncing of all old delegate mails completed. Total delegate mails imported [{0}]", totalDelegateMailsFetched);
				}
                
            }
            catch (OperationCanceledException)
            {
                Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0,"Sync operation is cancelled");
                return;
            }
            catch(Exception e)
            {
                Logger.LogException(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, e);
                // Only exceptions thrown outside DoBackwardSync reach here, and they mark only the
                // owner status Aborted. Delegate failures are handled inside DoBackwardSync.
                UpdateStatus(status, SyncStatus.Status.Aborted, e.Message, null, true);
            }            
        }

        /// <summary>
        /// Runs one window for one status and returns the number of items imported. It catches
        /// every failure so that one mailbox's error cannot stop the other mailbox's pass.
        /// </summary>
        private long DoBackwardSync(SyncStatus status)
        {
            long totalFetchedItems = 0;
            try
            {
                // A status that is Completed, Paused or Aborted is skipped and 0 is returned.
                if (ContinueBackwardSync(status))
                {
                    status.BackwardSyncStatus = SyncStatus.Status.Running;
                    totalFetchedItems = DoSync(status);
                }
            }
            catch (OperationCanceledException)
            {
                Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Sync operation is cancelled");
                // If DoSync was cancelled partway, this is still 0, because the count is only
                // assigned after DoSync returns.
                return totalFetchedItems;
            }
            catch (SyncException e)
            {
                Logger.LogException(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, e);
                // Keeps the server's error code carried by SyncException in the status. The
                // general catch below stores a null code.
                UpdateStatus(status, SyncStatus.Status.Aborted, e.Message, e.SyncErrorCode, true);
            }
            catch (Exception e)
            {
                Logger.LogException(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, e);
                UpdateStatus(status, SyncStatus.Status.Aborted, e.Message, null, true);
            }
            return totalFetchedItems;
        }

        /// <summary>
        /// Syncs one window [start, end] for a status: it fetches every item in the window, moves
        /// backwardLastSyncTime back, and sets Completed when the walk has passed the oldest item.
        /// The status is persisted only when one of these fields changed outside
        /// GetAllItemsPerSlot.
        /// </summary>
        public long DoSync(SyncStatus status)
        {
            var ds = status.Delegate ? "Delegate" : "";
            long totalFetchedItems = 0;
            Stopwatch sw = new Stopwatch();

            // Item1 is the window's start and Item2 its end; items are searched between the two.
            var syncTimeWindow = GetBackwardSyncTimeRange(status);

            var startSync = syncTimeWindow.Item1; 
            var endSync = syncTimeWindow.Item2;

            // Without forcing, this contacts the server only when minExtractingAt has never been
            // stored. It fills in the oldest sync time at or before the window end for
            // IsBackwardSyncCompleted to compare against.
            ReadMinExtractingInfo(status, endSync.UnixTime, false);
            Logger.LogFunction(2, MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Starting next batch of backward {0} sync from time {1} to {2}", ds, startSync, endSync);
            // Pages newest first, itemsPerBatch items per request, starting at offset 0.
            // GetAllItemsPerSlot advances the offset.
            CVSearchReq searchReq = BuildSearchReq(0, itemsPerBatch, SyncTimeField, "DESCENDING", status.Delegate);
			// Restricts the search to sync-time values between the window's start and end Unix
			// times.
			DM2Folder.CreateSearchCriteria(SyncTimeField, new List<string>() { startSync.UnixTime.ToString(), endSync.UnixTime.ToString() }, ref searchReq, IRBooleanOperator.CVIN, IRBooleanOperator.CVAND);
            sw.Restart();
            LogParmsForSyncing logParms;
			logParms.context = "[BackwardSync]";
			logParms.endSync = endSync.ToString();
			logParms.startSync = startSync.ToString();

			// backwardLastSyncTime is passed by ref, so every batch moves it to the oldest sync
			// time fetched so far. A crash mid-window therefore resumes near where it stopped.
			totalFetchedItems = GetAllItemsPerSlot(searchReq, status, ref status.backwardLastSyncTime, GetNextBackwardSyncTime, logParms);
            sw.Stop();
            Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, string.Format("Syncing of mails from [{0}] to [{1}] [delegate:{2}] completed in {3} milliseconds.\\n\r\n" +
                                                      "                                                      Total old mails imported in this slot =     [{4}]", startSync, endSync, status.Delegate, sw.ElapsedMilliseconds, totalFetchedItems));

            bool writeStatus = false;

            // An empty window would leave backwardLastSyncTime unchanged and repeat the same
            // window forever, so the end is moved to this window's start. Example: start 913600
            // gives GetNextBackwardSyncTime(913600, 0, true), and because 913600 ≠ 0 the next end
            // is 913600.
            if (totalFetchedItems == 0)
            {
                status.backwardLastSyncTime = GetNextBackwardSyncTime(startSync.UnixTime, 0, true);
                writeStatus = true;
            }

            // Checked after every window, including ones that found items, so the walk stops as
            // soon as its start passes the minimum time or the oldest item on the server.
            if (IsBackwardSyncCompleted(status, startSync))
            {
                Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, string.Format("{0} Background sync time encountered min extracting time or minvalue of datetime. Considering the background sync as completed", ds));
                status.BackwardSyncStatus = SyncStatus.Status.Completed;
                writeStatus = true;
            }
            if (writeStatus)
            {
                status.WriteSyncProperties();
            }
            return totalFetchedItems;
        }


        #endregion

        #region helper functions

        /// <summary>
        /// Builds the next window. The end is backwardLastSyncTime if set, otherwise the source's
        /// last sync time, otherwise now. The start is normally the end minus DaysPerLot days.
        /// Example: end at day 100 with DaysPerLot 2 gives a start at day 98.
        /// </summary>
        private Tuple<SyncTimeInfo, SyncTimeInfo> GetBackwardSyncTimeRange(SyncStatus status)
        {
            string lastSyncTime = null;
            string dmMaxExtractingAt = null;
            // A stored backwardLastSyncTime takes precedence, so a restarted sync continues from
            // its last position rather than from the cache or from now.
            if (!string.IsNullOrEmpty(status.backwardLastSyncTime))
            {
                lastSyncTime = status.backwardLastSyncTime;
            }
            else
            {
                lastSyncTime = Utility.Source.GetLastSyncTime(status.Delegate);
                if(string.IsNullOrEmpty(lastSyncTime))
                { 
					Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Backward syncing is starting for the first time . ");
					lastSyncTime = SearchCondition.GetFormattedTime(DateTime.UtcNow);
                    // Only on the very first run: reads the newest sync time on the server at or
                    // before now. It stays null when the server returns nothing, and the usual
                    // DaysPerLot window is then used.
                    dmMaxExtractingAt = ReadMaxExtractingInfo(SyncTimeInfoUtil.ParseTime(lastSyncTime).UnixTime, status.Delegate);
                } else
                {
					Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Backward syncing is starting from last synced time found in cache {0} [delegate:{1}]. ", lastSyncTime, status.Delegate.ToString());
                }
            }
            // Relies on an explicit string-to-SyncTimeInfo conversion to parse the stored time
            // text.
            SyncTimeInfo end = (SyncTimeInfo)lastSyncTime;
            DateTime startDt;
            if(string.IsNullOrEmpty(dmMaxExtractingAt))
            {
                startDt = end.DateTime.Subtract(new System.TimeSpan(syncConfig.DaysPerLot, 0,0,0));
            }
            else
            {
                Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Backward syncing is starting for the first time from time {0} till NOW. ", dmMaxExtractingAt );
                // On a first run with items on the server, the window runs from the newest item's
                // sync time up to now instead of back DaysPerLot days.
                startDt = SyncTimeInfoUtil.ParseTime(dmMaxExtractingAt).Datetime;                
            }
            SyncTimeInfo start = new SyncTimeInfo(startDt);
            
            return Tuple.Create(start, end);
        }

       

        /// <summary>
        /// Computes the new backwardLastSyncTime from the smallest and largest sync times of the
        /// items fetched. Non-positive minimums clamp to 0. Example: min 500, max 700 gives 500, so
        /// items still stamped 500 stay inside the next window. Min 500, max 500 gives 499, so the
        /// end moves strictly before that single timestamp.
        /// </summary>
        private string GetNextBackwardSyncTime(long minExtractingAt, long maxExtractingAt, bool endOfLot)
        {
            long nextSyncTime;
            // Equal values mean every item fetched shares one timestamp. Keeping the end at that
            // time would ask for the same items again, so it steps one below.
            if (minExtractingAt == maxExtractingAt)
            {
                nextSyncTime = minExtractingAt <= 0 ? 0 : minExtractingAt - 1;
            }
            else
            {
                nextSyncTime = minExtractingAt <= 0 ? 0 : minExtractingAt;
            }
            // The result is a time string, so callers store it directly in backwardLastSyncTime.
            var nextSyncTimeStr = SyncTimeInfoUtil.ParseTime(nextSyncTime).TimeStr;
            Logger.LogFunction(2, MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, string.Format("Updating next backward sync time as {0} at {1} ", nextSyncTimeStr, endOfLot ? "end of lot" : "end of batch"));
            return nextSyncTimeStr;
        }

        /// <summary>
        /// Asks the server for the oldest sync time at or before endTime and the hit count in that
        /// range. It stores the time in minExtractingAt and persists it. It returns totalHits, or
        /// -1 when the read was skipped or the response had no processing info.
        /// </summary>
        private long ReadMinExtractingInfo(SyncStatus status, long endTime, bool forceRead = false)
        {
            long totalResults = -1;
            // The non-short-circuit | evaluates both sides. Either an unknown minExtractingAt or
            // forceRead triggers the query.
            if (string.IsNullOrEmpty(status.minExtractingAt) | forceRead)
            {
                Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Reading Minimum extracting at from server  ");
                // An ascending sort with page size 1 makes the single result the oldest matching
                // item.
                CVSearchReq searchReq = BuildSearchReq(0, 1, SyncTimeField, "ASCENDING", status.Delegate);
                // A null lower bound leaves the range open below, so every item up to endTime is
                // counted.
                DM2Folder.CreateSearchCriteria(SyncTimeField, new List<string>() { null, endTime.ToString() }, ref searchReq, IRBooleanOperator.CVIN, IRBooleanOperator.CVAND);
                DM2Folder.AddSearchParam(ref searchReq, "RESPONSE_FIELD_LIST", SyncTimeField);
                CVSearchResp response = Utility.Source.DoWebSearch(searchReq, true, false, true);
                string minSyncTime = null;
                if(response != null && response.proccessingInfo !=null)
                {
                    totalResults = response.proccessingInfo.totalHits;
                }
                if (response != null && response.searchResult != null && response.searchResult.resultItem != null && response.searchResult.resultItem.Count > 0)
                {
                    minSyncTime = Utility.ReadSyncTimeField(response.searchResult.resultItem[0], SyncTimeField);
                }
                // When the server returns no item, minExtractingAt keeps its previous value and
                // nothing is written.
                if (!string.IsNullOrEmpty(minSyncTime))
                {
                    status.minExtractingAt = minSyncTime.ToString();
                    status.WriteSyncProperties();
                    Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Minimum extracting at is read from server as : {0}. NrOfHits in this time range: {1} " , status.minExtractingAt, totalResults);
                }               
            }
            return totalResults;
            
        }

        /// <summary>
        /// Returns the newest sync time at or before endTime: a descending sort with page size 1
        /// puts the newest matching item first. Returns null when the server returns no item.
        /// </summary>
        private string ReadMaxExtractingInfo(long endTime, bool isdelegate)
        {
            Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Reading Max extracting at from server  ");
            CVSearchReq searchReq = BuildSearchReq(0, 1, SyncTimeField, "DESCENDING", isdelegate);
            DM2Folder.CreateSearchCriteria(SyncTimeField, new List<string>() { null, endTime.ToString() }, ref searchReq, IRBooleanOperator.CVIN, IRBooleanOperator.CVAND);
            DM2Folder.AddSearchParam(ref searchReq, "RESPONSE_FIELD_LIST", SyncTimeField);
            CVSearchResp response = Utility.Source.DoWebSearch(searchReq, true, false, true);
            string maxSyncTime = null;
            if (response != null && response.searchResult != null && response.searchResult.resultItem != null && response.searchResult.resultItem.Count > 0)
            {
                maxSyncTime = Utility.ReadSyncTimeField(response.searchResult.resultItem[0], SyncTimeField);
            }
            if (!string.IsNullOrEmpty(maxSyncTime))
            {
                Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Maximum extracting at is read from server as : {0}", maxSyncTime);
            }
            return maxSyncTime;

        }

        /// <summary>
        /// Decides whether the backward walk is done for a status. It is done when the window's
        /// start is at or before minSyncTime, or when a forced server read shows no items up to the
        /// start and the start is still at or before the known oldest item.
        /// </summary>
        private bool IsBackwardSyncCompleted(SyncStatus status, SyncTimeInfo startSync)
        {
            bool isSyncCompleted = false;
            // This check needs no server call, so it runs first.
            if(startSync.DateTime <= minSyncTime)
            {
                Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Backward sync completed till min sync time {0}. Stopping the backward sync", minSyncTime);
                isSyncCompleted = true;
            }
            else if(string.IsNullOrEmpty(status.minExtractingAt) || startSync.DateTime <= SyncTimeInfoUtil.ParseTime(status.minExtractingAt).Datetime)
            {
                // Forces a fresh read up to the window's start, because items older than the
                // stored minimum may have arrived since it was cached.
                var totalResults = ReadMinExtractingInfo(status, startSync.UnixTime, true);
                // A count of -1 (failed read) is not 0, so a failed read never ends the sync.
                // Example: minExtractingAt T and start T-5 with 0 hits below T-5 means completed.
                if (totalResults == 0 && (string.IsNullOrEmpty(status.minExtractingAt) || startSync.DateTime <= SyncTimeInfoUtil.ParseTime(status.minExtractingAt).Datetime))
                {
                    Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "Backward sync completed till min extractingTime time {0}. Stopping the backward sync", startSync);
                    isSyncCompleted = true;
                } else
                {
					// Reached when items older than the start still exist or the read failed. The
					// walk continues with the next window.
					Logger.LogFunction(MethodBase.GetCurrentMethod().DeclaringType.Name + ":" + MethodBase.GetCurrentMethod().Name, 0, "New minExtractingAt received from server. Continuing the backward thread till {0}", status.minExtractingAt);
                }                
            }
            return isSyncCompleted;
        }
        #endregion        
    }
}

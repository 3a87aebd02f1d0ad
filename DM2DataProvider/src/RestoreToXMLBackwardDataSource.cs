/*
 * Two subclasses of RestoreToXMLDataSource page through email search results and copy their
 * progress into the shared OriginalSyncStatus singleton. The backward source keeps the base
 * ascending, completion-tracked paging. It only adds backward status fields and a formatted
 * last-sync time whenever its range is set. The forward source replaces PerformSearchNext with a
 * descending search that tracks its own offset. It still relies on the base to build requests,
 * grow the page size and persist status. Both UpdateStatus overrides fill their own fields before
 * calling the base, which writes the properties out.
 */
using ManagedLogging;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using DM2ContentIndexingMsg;


namespace DM2DataProvider
{
    public class RestoreToXMLBackwardDataSource : RestoreToXMLDataSource
    {
        /// <summary>
        /// Goes through the six-argument base constructor, so expectFirstBatchResult and waitTime
        /// take effect: the base PerformSearchNext repeats the first search every waitTime seconds
        /// until a response reports hits.
        /// </summary>
        public RestoreToXMLBackwardDataSource(int startRows, int endRows, int incremental, bool expectFirstBatchResult, int waitTime)
            : base(startRows, endRows, incremental, expectFirstBatchResult, waitTime, "RestoreToXMLBackwardDataSource")
        {
        }
        protected override void UpdateStatus(SyncStatus.Status stat, string statusMsg, string statusCode)
        {
            // The fields are assigned before the base call because the base UpdateStatus only
            // persists SyncStat through WriteSyncProperties; calling it first would write the
            // previous values.
            SyncStat.BackwardSyncStatus = stat;
            SyncStat.backwardSyncStatusMessage = statusMsg;
            SyncStat.backwardSyncStatusCode = statusCode;

            base.UpdateStatus(stat, statusMsg, statusCode);
        }
        public override void SetTimeRange(uint fromDate, uint toDate)
        {
            base.SetTimeRange(fromDate, toDate);
            // Records the start of the range, not its end, formatted from the Unix seconds value;
            // RestoreToXMLPruneDataSource reads this field back with UInt32.TryParse and uses 0
            // whenever it does not parse as a positive number.
            SyncStat.backwardLastSyncTime = SearchCondition.GetFormattedTime(SearchCondition.UnixTimeToDateTime2(fromDate, false));
        }
    }
    /// <summary>
    /// Forward pass for new mail. Each call searches newest first from a fixed start date up to the
    /// time taken when its own offset was last 0. It never sets the completion flag, so callers
    /// decide when to stop.
    /// </summary>
    public class RestoreToXMLForwardDataSource : RestoreToXMLDataSource
    {
        /// <summary>
        /// Uses the four-argument base constructor, so the base first-batch retry settings stay at
        /// false and 0; this class's PerformSearchNext does not use them anyway.
        /// </summary>
        public RestoreToXMLForwardDataSource(uint fromDate, int startRows, int endRows, int incremental)
            : base(startRows, endRows, incremental, "RestoreToXMLForwardDataSource")
        {
            _fromDate = fromDate;
            _currentOffset = 0;
            // The flag is set directly instead of through SetTimeRange, so the base window fields
            // keep their defaults; FormSearchRequest only needs this flag plus the dates passed to
            // it to add the time filter.
            _isTimeRangeSet = true;
            // Set once from the constructor's start date; nothing in this class updates it
            // afterwards.
            SyncStat.forwardLastSyncTime = SearchCondition.GetFormattedTime(SearchCondition.UnixTimeToDateTime2(fromDate, false));
        }

        public async override Task<DM2ContentIndexingMsg.CVSearchResp> PerformSearchNext()
        {
            string function = "RestoreToXMLForwardDataSource:PerformSearchNext";
            CVSearchResp searchResp = null;
            Stopwatch watch = new Stopwatch();
            try
            {


                UpdateStatus(SyncStatus.Status.Running, SyncStatus.Status.Running.ToString(), string.Empty);
                var now = DateTime.UtcNow;
                // Taken once at the start of a pass and kept while the offset grows, so mail
                // indexed during the pass does not shift the newest-first pages.
                if (_currentOffset == 0)
                    _toDate = (uint)SearchCondition.DateTimeToUnixTimestamp(now);
                uint toDate = _toDate;

                var searchReq = FormSearchRequest(
                    "RestoreToXMLForwardDataSource:FormSearchRequest",
                    _currentOffset,
                    CurrentNumRows,
                    _fromDate,
                    toDate, SortDir.SORT_DIR_DSC);

                watch.Start();
                // Throws TaskCanceledException when the base stop flag is set; the catch below
                // marks the sync Aborted and rethrows.
                CheckStopTask();
                searchResp = await Task.Run(() => _searchHandlerInstance.DoSearch(searchReq, false));
                watch.Stop();
                Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_DETAIL, function, 0, $"Search took [{watch.ElapsedMilliseconds}] ms.");


                //update current offset
                _currentOffset += searchResp?.searchResult?.resultItem?.Count ?? 0;
                // Grows the next page size by the incremental step, capped at endRows; with start
                // 50, step 50 and end 200 the sizes run 50, 100, 150, 200, 200.
                ModifyNumRows();
                Utility.Logger.LogFunction(2, function, 0,
                 $"Totalhit: [{searchResp?.searchResult?.resultItem?.Count ?? 0}], Current offset: [{_currentOffset}], " +
                 "Search completed: [" + IsSearchComplete.ToString() + "]");
            }
            catch (TaskCanceledException tex)
            {
                Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_INFO, function, 0, tex.Message);
                UpdateStatus(SyncStatus.Status.Aborted, tex.Message, string.Empty);
                throw;
            }
            catch (Exception ex)
            {
                // Any other failure is logged and swallowed: status becomes Aborted and the method
                // returns searchResp, which is null when the search itself failed.
                Utility.Logger.LogException(function, ex);
                UpdateStatus(SyncStatus.Status.Aborted, ex.Message, string.Empty);
            }
            return searchResp;
        }
        protected override void UpdateStatus(SyncStatus.Status stat, string statusMsg, string statusCode)
        {
            SyncStat.ForwardSyncStatus = (stat);
            SyncStat.forwardSyncStatusMessage = statusMsg;
            SyncStat.forwardSyncStatusCode = statusCode;

            base.UpdateStatus(stat, statusMsg, statusCode);
        }

        public override void Cancel()
        {
            // Setting the offset back to 0 makes the next PerformSearchNext take a fresh _toDate.
            // Status goes through base.UpdateStatus directly, so the forward status fields keep
            // their previous values.
            _currentOffset = 0;
            base.UpdateStatus(SyncStatus.Status.Paused, "Cancelled", string.Empty);
        }
        /// <summary>
        /// Offset of the next page within the current newest-first pass; only Cancel returns it to
        /// 0.
        /// </summary>
        private int _currentOffset;
        /// <summary>
        /// Fixed lower bound of every forward search; kept apart from the base class's private
        /// fields of the same names.
        /// </summary>
        private uint _fromDate;
        private uint _toDate;
    }
}

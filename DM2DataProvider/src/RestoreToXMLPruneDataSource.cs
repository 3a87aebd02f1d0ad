/*
 * Pages through emails indexed from the last backward sync time up to NUMDAYS days ago, asking
 * only for CONTENTID in fixed pages of 50, using the base ascending PerformSearchNext. It reports
 * progress through the prune status fields.
 */
using System;

namespace DM2DataProvider
{
    public class RestoreToXMLPruneDataSource : RestoreToXMLDataSource
    {
        const int HIT_PER_BATCH = 50;
        /// <summary>
        /// The end and step of 0 would clamp the page size to 0, which is why ModifyNumRows is
        /// overridden to keep 50.
        /// </summary>
        public RestoreToXMLPruneDataSource()
            :base(HIT_PER_BATCH,0,0, "RestoreToXMLPruneDataSource")
        {
            // Falls back to 0 unless backwardLastSyncTime parses as a positive integer.
            uint fromDate = UInt32.TryParse(SyncStat.backwardLastSyncTime, out uint ts) && ts > 0 ? ts : 0;
            DateTime d = DateTime.UtcNow.AddDays(-NUMDAYS);
            SetTimeRange(fromDate, (uint)SearchCondition.DateTimeToUnixTimestamp(d));
        }

        protected override void ModifyNumRows()
        {
            //do nothing
        }
        protected override string GetSearchFields()
        {
            return "CONTENTID";
        }

        protected override void UpdateStatus(SyncStatus.Status stat, string statusMsg, string statusCode)
        {
            SyncStat.PruneSyncStatus = stat;
            SyncStat.PruneStatusMessage = statusMsg;
            SyncStat.PruneStatusCode = statusCode;

            base.UpdateStatus(stat, statusMsg, statusCode);
        }

        public override void Cancel()
        {
            // Only reports Paused: it does not set the stop flag or reset the window, and it
            // leaves the prune status fields unchanged.
            base.UpdateStatus(SyncStatus.Status.Paused, "Cancelled", string.Empty);
        }
    }
}

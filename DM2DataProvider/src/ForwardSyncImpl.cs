/*
 * Runs the forward sync, which imports new mail for the owner mailbox and, when delegate sync is
 * on, for the delegate mailbox too. StartSync marks both statuses Running, then calls DoSync for
 * each in rounds until both are Aborted or the token is cancelled, waiting sleepInterval between
 * rounds. DoSync takes a time range starting at the saved forwardLastSyncTime (or now) and
 * searches for items with a sync time at or after it, oldest first. It hands the search to the
 * base class's GetAllItemsPerSlot, with GetNextForwardSyncTime as the callback that moves the
 * saved start forward. DoSync also sets sleepInterval, which the next wait in StartSync reads.
 */
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Threading;

namespace DM2DataProvider
{
    public class ForwardSyncImpl : SyncImpl
    {
        /// <summary>
        /// Milliseconds that StartSync waits between rounds. DoSync resets it to 1000, then raises
        /// it to the configured interval in minutes × 60 × 1000 when the range end is
        /// DateTime.MaxValue; for example, 5 minutes gives 300000. GetForwardSyncTimeRange always
        /// returns MaxValue as the end, so every DoSync that got its range leaves the configured
        /// interval here, even after an error, through its finally block.
        /// </summary>
        private int sleepInterval = 1000;

        public ForwardSyncImpl(CancellationToken token, bool enableDelSync)
            : base(token, enableDelSync)
        {
        }

        /// <summary>
        /// A null status (delegate sync off) counts as finished, so the loop then depends only on
        /// the owner status.
        /// </summary>
        private bool ContinueForwardSync(SyncStatus _status)
        {
            return (_status != null && _status.ForwardSyncStatus != SyncStatus.Status.Aborted);
        }

        public override void StartSync()
        {
            SyncStatus _status = OwnerSyncStatus.Instance;
            try
            {
                _status.ForwardSyncStatus = SyncStatus.Status.Running;
                // The delegate status is used only when delegate sync was requested; null here
                // turns every delegate branch below into a no-op.
                SyncStatus _delstatus = enableDelegateSync ? DelegateSyncStatus.Instance : null;
                if (_delstatus != null)
                {
                    _delstatus.ForwardSyncStatus = SyncStatus.Status.Running;
                }

                // The loop continues while either mailbox is still active, and each round calls
                // DoSync for the owner even if that status alone has been aborted.
                while (ContinueForwardSync(_status) || ContinueForwardSync(_delstatus))
                {
                    // Checked once per round. A cancel during the wait below only ends the wait
                    // early, and this line then throws to leave the loop.
                    cancelSyncToken.ThrowIfCancellationRequested();

                    totalMailsFetched += DoSync(_status);
                    if (_delstatus != null)
                    {
                        totalDelegateMailsFetched += DoSync(_delstatus);
                    }
                    Logger.LogFunction("ForwardSyncImpl:StartSync", 0, " Total new mails imported since last startsync = [{0}]", totalMailsFetched);
                    if (_delstatus != null)
                    {
                        Logger.LogFunction("ForwardSyncImpl:StartSync", 0, " Total new delegate mails imported since last startsync = [{0}]", totalDelegateMailsFetched);
                    }

                    Logger.LogFunction(2, "ForwardSyncImpl:StartSync", 0, "Sleeping for {0} to check for new mails", sleepInterval);
                    // Waits on the token's handle rather than sleeping, so a cancel wakes the
                    // thread at once instead of after the full interval.
                    cancelSyncToken.WaitHandle.WaitOne(sleepInterval);
                }
            }
            catch (OperationCanceledException)
            {
                Logger.LogFunction("ForwardSyncImpl:StartSync", 0, "Sync operation is cancelled");
            }
            catch (Exception e)
            {
                Logger.LogException("ForwardSyncImpl:StartSync", e);
                // Only the owner status is marked Aborted here, whichever pass raised the
                // exception.
                UpdateStatus(_status, SyncStatus.Status.Aborted, e.Message, null, false);
            }
        }

        /// <summary>
        /// Imports one slot for the given status and returns how many mails were imported. Failures
        /// are logged and recorded on that status as Aborted instead of being thrown, so
        /// StartSync's loop condition sees them. A cancel, or an exception from GetAllItemsPerSlot,
        /// returns 0 because mailsFetched is only assigned when that call returns.
        /// </summary>
        public long DoSync(SyncStatus status)
        {
            string delegateString = status.Delegate ? "Delegate" : "";
            long mailsFetched = 0;
            SyncTimeInfo toDateTime = null;
            try
            {
                var timeInfo = GetForwardSyncTimeRange(status);
                var fromDateTime = timeInfo.Item1;
                toDateTime = timeInfo.Item2;

                List<string> compareValues = new List<string>();
                compareValues.Add(fromDateTime.UnixTime.ToString());
                // A MaxValue end means an open range, so only the lower bound becomes a compare
                // value.
                if (toDateTime.DateTime != DateTime.MaxValue)
                {
                    compareValues.Add(toDateTime.UnixTime.ToString());
                }
                Logger.LogFunction(2, "ForwardSyncImpl:DoSync", 0, "Checking for new {0} mails from time {1} to {2}",
                    delegateString, fromDateTime, toDateTime);

                // The page starts at offset 0 with itemsPerBatch items, sorted ascending on
                // SyncTimeField so that batches arrive oldest first.
                CVSearchReq searchFilter = BuildSearchReq(0, itemsPerBatch, SyncTimeField, "ASCENDING", status.Delegate);
                // The compare values are joined with AND and tested with >=, so an item whose time
                // equals the start is included.
                DM2Folder.CreateSearchCriteria(SyncTimeField, compareValues, ref searchFilter, IRBooleanOperator.IR_AND, IRBooleanOperator.IR_GREATER_THAN_EQUAL_TO);

                LogParmsForSyncing paramsToLog;
                paramsToLog.context = "[ForwardSync]";
                paramsToLog.startSync = fromDateTime.ToString();
                paramsToLog.endSync = toDateTime.ToString();

                // forwardLastSyncTime is passed by ref together with GetNextForwardSyncTime, so
                // the base class can move the saved start point as batches are imported.
                mailsFetched = GetAllItemsPerSlot(searchFilter, status, ref status.forwardLastSyncTime, GetNextForwardSyncTime, paramsToLog);
                Logger.LogFunction("ForwardSyncImpl:DoSync", 0, string.Format(@"Syncing of mails from [{0}] to [{1}] [delegate:{2}] completed.\n
                                                  Total new mails imported in this slot                   =    [{3}]",
                                                    fromDateTime, toDateTime, status.Delegate, mailsFetched));
                // When nothing new arrived, the start is rewritten and persisted. For an open
                // range it stays at fromDateTime's text. Otherwise it becomes
                // GetNextForwardSyncTime(0, end, true), which keeps the end time unless the end
                // itself is 0.
                if (mailsFetched == 0)
                {
                    status.forwardLastSyncTime = toDateTime.DateTime != DateTime.MaxValue ?
                        GetNextForwardSyncTime(0, toDateTime.UnixTime, true) : fromDateTime.TimeStr;
                    status.WriteSyncProperties();
                }
                sleepInterval = 1000;// reset back sleepInterval
                if (toDateTime.DateTime == DateTime.MaxValue)
                {
                    //Set the sync sleep value only when backward sync is completed.
                    sleepInterval = (int)DM2DataProvider.ConfigParams.GetSyncUpInterval() * 60 * 1000;
                }
            }
            catch (OperationCanceledException)
            {
                #region catch Exceptions
                Logger.LogFunction("ForwardSyncImpl:DoSync", 0, "Sync operation is cancelled");
                #endregion catch Exceptions
            }
            catch (SyncException e)
            {
                #region catch Exceptions
                Logger.LogException("ForwardSyncImpl:DoSync", e);
                UpdateStatus(status, SyncStatus.Status.Aborted, e.Message, e.SyncErrorCode, false);
                #endregion catch Exceptions
            }
            catch (Exception e)
            {
                #region catch Exceptions
                Logger.LogException("ForwardSyncImpl:DoSync", e);
                UpdateStatus(status, SyncStatus.Status.Aborted, e.Message, null, false);
                #endregion catch Exceptions
            }
            finally
            {
                sleepInterval = 1000;// reset back sleepInterval
                if ((toDateTime != null) && (toDateTime.DateTime == DateTime.MaxValue))
                {
                    //Set the sync sleep value only when backward sync is completed.
                    sleepInterval = (int)DM2DataProvider.ConfigParams.GetSyncUpInterval() * 60 * 1000;
                }
            }

            return mailsFetched;
        }

        /// <summary>
        /// The start is the saved forwardLastSyncTime, or the current UTC time formatted when none
        /// is saved; it is then parsed and converted to UTC. Stored text that DateTime.Parse
        /// rejects throws here, and DoSync records that as Aborted. The end is always
        /// DateTime.MaxValue, meaning an open range. Both DateTime values become SyncTimeInfo
        /// through assignment.
        /// </summary>
        private Tuple<SyncTimeInfo, SyncTimeInfo> GetForwardSyncTimeRange(SyncStatus status)
        {
            string timeFrom = null;
            if (!string.IsNullOrEmpty(status.forwardLastSyncTime))
            {
                timeFrom = status.forwardLastSyncTime;
            }
            else
            {
                Logger.LogFunction(2, "ForwardSyncImpl:GetForwardSyncTimeRange", 0, "Forward syncing is starting from current time. ");
                timeFrom = SearchCondition.GetFormattedTime(DateTime.UtcNow);
            }

            DateTime fromDateTime = DateTime.Parse(timeFrom).ToUniversalTime();
            DateTime toDateTime = DateTime.MaxValue;

            SyncTimeInfo fromTimeInfo = fromDateTime;
            SyncTimeInfo toTimeInfo = toDateTime;
            return Tuple.Create(fromTimeInfo, toTimeInfo);
        }

        /// <summary>
        /// Turns the extracting-time span of the last batch into the next start string. If min
        /// equals max, every item shared one timestamp, so the start moves one past it, e.g. (1700,
        /// 1700) gives 1701; otherwise the inclusive &gt;= search would return the same full batch
        /// again. Otherwise max is kept, e.g. (1600, 1700) gives 1700, so unread items at 1700 are
        /// fetched again. endOfLot only changes the log text.
        /// </summary>
        private string GetNextForwardSyncTime(long minExtractingAt, long maxExtractingAt, bool endOfLot)
        {
            long shiftedExtractingAt;
            if (minExtractingAt == maxExtractingAt)
            {
                shiftedExtractingAt = maxExtractingAt + 1;
            }
            else
            {
                shiftedExtractingAt = maxExtractingAt;
            }

            string strNextSyncTime = SyncTimeInfoUtil.ParseTime(shiftedExtractingAt).TimeStr;
            Logger.LogFunction("ForwardSyncImpl:GetNextForwardSyncTime", 0,
                "Updating next forward sync time as {0} at {1} ", strNextSyncTime, endOfLot ? "end of Lot" : "end of batch");
            return strNextSyncTime;
        }
    }
}

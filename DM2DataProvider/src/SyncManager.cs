/*
 * Owns the forward and backward sync tasks inside the sync process. A lazily created singleton
 * registers two callbacks with Utility's global thread list when it is built: a free-space check
 * and a commit. PerformStartSync starts both sync tasks on one shared CancellationTokenSource.
 * PerformStopSync cancels them and waits for both, then writes Paused and the reason to the owner
 * status, and to the delegate status when delegated mail is shown. UpdateFreeSpaceRatio stops sync
 * once free disk space reaches the configured threshold; when space returns it only clears its
 * flag, so the restart is left to a later start request.
 */
using ManagedLogging;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace DM2DataProvider
{
    /// <summary>
    /// Sync manager class which controls performing starting, stopping, updating sync
    /// status of forward and backward sync tasks.
    /// </summary>
    public class SyncManager
    {
        public static ManagedLogger Logger
        {
            get
            {
                return Utility.Logger;
            }
        }

        /// <summary>
        /// Double-checked creation under _syncLock, so racing threads still build only one manager.
        /// </summary>
        public static SyncManager Instance
        {
            get
            {
                if (_syncMgr == null)
                {
                    lock (_syncLock)
                    {
                        if (_syncMgr == null)
                        {
                            _syncMgr = new SyncManager();
                        }
                    }
                }
                return _syncMgr;
            }
        }

        /// <summary>
        /// Cancels and waits for any running tasks before dropping the instance; the next Instance
        /// call builds a new manager and runs Init again.
        /// </summary>
        public static void ResetInstance()
        {
            lock (_syncLock)
            {
                if (_syncMgr != null)
                {
                    _syncMgr.CancelSync();
                    _syncMgr = null;
                }
            }
        }

        /// <summary>
        /// Created fresh for each start and disposed in CancelSync; both tasks share its token.
        /// </summary>
        private CancellationTokenSource cancelSync = null;
        private List<Task> _syncTasks = null;
        private static SyncManager _syncMgr = null;
        private static object _syncLock = new object();
        /// <summary>
        /// Blocks a second start. It is set only after both tasks are queued and cleared only after
        /// both have finished.
        /// </summary>
        private bool _syncRunning = false;

        /// <summary>
        /// Records that UpdateFreeSpaceRatio has already stopped sync, so the stop and its log
        /// happen once per low-space period.
        /// </summary>
        private bool freeSpaceLimitReached = false;

        protected SyncManager()
        {
            Init();
        }

        private DataSource Source
        {
            get
            {
                return Utility.Source;
            }
        }

        /// <summary>
        /// Reflects only the owner mailbox; the delegate status is not consulted.
        /// </summary>
        public bool IsFirstSyncCompleted
        {
            get
            {
                return OwnerSyncStatus.Instance.BackwardSyncStatus == SyncStatus.Status.Completed;
            }
        }

        public SyncStatus.Status CurrentSyncStatus
        {
            get
            {
                return OwnerSyncStatus.Instance.ForwardSyncStatus;
            }
        }

        public long LatestMailTime
        {
            get
            {
                return OwnerSyncStatus.Instance.latestMailTime;
            }
        }

        public long OldestMailTime
        {
            get
            {
                return OwnerSyncStatus.Instance.oldestMailTime;
            }
        }

        /// <summary>
        /// Persists the user's SMTP address, then replaces the global thread list with the two
        /// callbacks. A failure is logged, and the manager is still constructed.
        /// </summary>
        public void Init()
        {
            try
            {
                OwnerSyncStatus.Instance.UserSMTP = Utility.UserSMTP;
                OwnerSyncStatus.Instance.WriteSyncProperties();
                Utility.ClearGlobalThreadList();
                Utility.AddToGlobalThreadList(UpdateFreeSpaceRatio, false, true);
                Utility.AddToGlobalThreadList(Commit, false, true);
            }
            catch (Exception e)
            {
                Logger.LogException("SyncManager:Init", e);
            }
        }

        public void PerformStartSync()
        {
            // The unlocked check is a fast path; it is repeated under the lock, so concurrent
            // calls start only one pair of tasks.
            if (_syncRunning)
            {
                Logger.LogFunction(4, "SyncManager:PerformStartSync", 0, "Sync is already running.. Ignoring the another sync request");
                return;
            }
            try
            {
                lock (_syncLock)
                {
                    if (!_syncRunning)
                    {
                        _syncTasks = new List<Task>();
                        cancelSync = new CancellationTokenSource();

                        // LongRunning asks the scheduler for dedicated threads, since each sync
                        // loop runs until it is cancelled.
                        TaskFactory factory = new TaskFactory(TaskCreationOptions.LongRunning, TaskContinuationOptions.LongRunning);
                        Logger.LogFunction("SyncManager:PerformStartSync", 0, "Starting backward sync thread to start syncing from {0}",
                            string.IsNullOrEmpty(OwnerSyncStatus.Instance.backwardLastSyncTime) ? "NOW" : OwnerSyncStatus.Instance.backwardLastSyncTime);

                        // Because the token is also passed to StartNew, a task cancelled before it
                        // begins never runs its body.
                        _syncTasks.Add(factory.StartNew(() => StartBackwardSync(), cancelSync.Token));

                        Logger.LogFunction("SyncManager:PerformStartSync", 0, "Starting forward sync thread to start syncing from {0}",
                            string.IsNullOrEmpty(OwnerSyncStatus.Instance.forwardLastSyncTime) ? "NOW" : OwnerSyncStatus.Instance.forwardLastSyncTime);
                        _syncTasks.Add(factory.StartNew(() => StartForwardSync(), cancelSync.Token));

                        _syncRunning = true;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogException("SyncManager:PerformStartSync", e);
            }
        }

        /// <summary>
        /// reason must not be null. Cancelling first means both loops have ended before Paused is
        /// written, so their own status writes come earlier. The cache-move reason also releases
        /// the cache, after the tasks have stopped.
        /// </summary>
        public void PerformStopSync(string reason)
        {
            Logger.LogFunction("SyncManager:PerformStopSync", 0, "Performing StopSync for reason {0} ", reason);
            CancelSync();

            UpdateSyncStatus(SyncStatus.Status.Paused, reason);

            if (reason.Equals("Recreating or Moving the cache directory"))
            {
                Utility.Source.ReleaseCache();
            }
        }

        /// <summary>
        /// Only the first caller during a run performs the cancel and wait.
        /// StopSyncOriginalPreviewCache runs on every call, whether sync was running or not.
        /// </summary>
        private void CancelSync()
        {
            if (_syncRunning)
            {
                lock (_syncLock)
                {
                    if (_syncRunning)
                    {
                        cancelSync.Cancel();
                        try
                        {
                            // Blocks until both tasks end, so the token source can be disposed
                            // below without a loop still reading it.
                            Task.WaitAll(_syncTasks.ToArray());
                        }
                        catch (AggregateException)
                        {
                            // A task cancelled before it began reports the cancel here.
                        }
                        _syncTasks.Clear();
                        cancelSync.Dispose();
                        _syncRunning = false;
                    }
                }
            }
            Utility.StopSyncOriginalPreviewCache();
        }

        private void UpdateSyncStatus(SyncStatus.Status status, string reason)
        {
            UpdateSyncStatus(OwnerSyncStatus.Instance, status, reason);
            if (DM2DataProvider.ConfigParams.ShowDelegatedEmail())
            {
                UpdateSyncStatus(DelegateSyncStatus.Instance, status, reason);
            }
        }

        /// <summary>
        /// The backward status is left alone once it is Completed, so a pause does not reopen a
        /// finished first sync, unless the cache is being recreated or moved. The messages are
        /// assigned after the status setters; otherwise the setters would replace them with the
        /// status name.
        /// </summary>
        private void UpdateSyncStatus(SyncStatus syncstatusObj, SyncStatus.Status status, string reason)
        {
            if (reason == "Recreating or Moving the cache directory" || syncstatusObj.BackwardSyncStatus != SyncStatus.Status.Completed)
            {
                syncstatusObj.BackwardSyncStatus = status;
            }
            syncstatusObj.ForwardSyncStatus = status;
            syncstatusObj.backwardSyncStatusMessage = reason;
            syncstatusObj.forwardSyncStatusMessage = reason;
            syncstatusObj.WriteSyncProperties();
        }

        /// <summary>
        /// Each task builds a fresh sync object on the shared token; delegated mail is included
        /// when the configuration shows delegated email.
        /// </summary>
        private void StartBackwardSync()
        {
            try
            {
                BackwardSyncImpl backSync = new BackwardSyncImpl(cancelSync.Token, DM2DataProvider.ConfigParams.ShowDelegatedEmail());
                backSync.StartSync();
            }
            catch (OperationCanceledException)
            {
                Logger.LogFunction("SyncManager:StartBackwardSync", 0, "BackwardSync was stopped sucessfully ");
            }
            catch (Exception e)
            {
                Logger.LogException("SyncManager:StartBackwardSync", e);
            }
        }

        private void StartForwardSync()
        {
            try
            {
                ForwardSyncImpl forwardSync = new ForwardSyncImpl(cancelSync.Token, DM2DataProvider.ConfigParams.ShowDelegatedEmail());
                forwardSync.StartSync();
            }
            catch (OperationCanceledException)
            {
                Logger.LogFunction("SyncManager:StartForwardSync", 0, "ForwardSync was stopped sucessfully ");
            }
            catch (Exception e)
            {
                Logger.LogException("SyncManager:StartForwardSync", e);
            }
        }

        /// <summary>
        /// Compares the free-space percentage with the configured ratio scaled to percent. For
        /// example, a ratio of 0.1 gives a threshold of 10, so 8% free stops sync with the reason
        /// "Only 8 % free space left". The stop happens once until space rises above the threshold
        /// again; the flag is then cleared, but sync is not restarted here.
        /// </summary>
        public void UpdateFreeSpaceRatio()
        {
            try
            {
                double freeSpace = EnvironmentUtils.GetFreeSpacePercentage();
                Utility.Logger.LogFunction("Syncmanager:UpdateFreeSpaceRatio", 0,
                    string.Format("Updating FreeSpaceRatio to {0}", freeSpace));
                OwnerSyncStatus.Instance.FreeSpaceRatio = freeSpace;
                OwnerSyncStatus.Instance.WriteSyncProperties();
                double threshold = DM2DataProvider.ConfigParams.GetFreeSpaceRatio() * 100;
                if (freeSpace <= threshold)
                {
                    if (!freeSpaceLimitReached)
                    {
                        Utility.Logger.LogFunction("Syncmanager:UpdateFreeSpaceRatio", 0,
                            string.Format("Available free disk space {0} is less than the threshold {1}. Syncing will be paused", freeSpace, threshold));
                        PerformStopSync(String.Format("Only {0} % free space left", freeSpace));
                        freeSpaceLimitReached = true;
                    }
                }
                else
                {
                    if (freeSpaceLimitReached)
                    {
                        Utility.Logger.LogFunction("Syncmanager:UpdateFreeSpaceRatio", 0,
                            string.Format("Available free disk space {0} is more than the threshold {1}. Syncing will be resumed by outlook in few mins", freeSpace, threshold));
                        freeSpaceLimitReached = false;
                    }
                }
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("Syncmanager:UpdateFreeSpaceRatio", e);
            }
        }

        /// <summary>
        /// A data source snapshot is taken only while SyncItf.OutlookDisconnected is set.
        /// </summary>
        private void Commit()
        {
            if (SyncItf.OutlookDisconnected)
            {
                Logger.LogFunction(2, "SyncManager:Commit", 0, "Committing all synced mail since outlook is not running");
                Utility.Source.TakeSnapShot();
            }
        }

    }
}

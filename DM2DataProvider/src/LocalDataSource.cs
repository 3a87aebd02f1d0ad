/*
 * Supplies base behavior for data sources backed by a local sync process, plus the status
 * snapshots they report. LocalDataSource forwards sync and server commands to SyncItf, and it
 * stops a running sync when initialized outside the sync process context. CheckStatus refreshes
 * Status, then stops or restarts sync around a free-space threshold, then calls ValidateSyncMode.
 * LocalSourceStatus copies values from the OwnerSyncStatus singleton. FullSourceStatus first reads
 * name=value lines from a local status endpoint when that server is running.
 */
using ManagedLogging;
using Microsoft.Win32;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Timers;

namespace DM2DataProvider
{
    public abstract class LocalDataSource : DataSource
    {
        #region Constants

        protected const string UNIQUE_KEY = "uniqueitemid";

        #endregion Constants

        #region Fields

        protected static ReaderWriterLockSlim cachelock = new ReaderWriterLockSlim();

        #endregion Fields

        #region Constructors

        protected LocalDataSource() : base()
        {
        }

        #endregion Constructors

        #region Properties

        public abstract LocalSourceStatus Status { get; }

        #endregion Properties

        #region Methods

        public override void Initialize()
        {
            base.Initialize();

            DataSource.Logger.LogFunction("LocalDataSource:Initialize", "Initialize called from {0}", System.Diagnostics.Process.GetCurrentProcess().ProcessName);

            //When outlook loads,  it has to check the sync status and stop if needed.
            int dummy = 0;
            // The ref value set by IsRunning is not needed here; only the running result matters.
            if (!(SyncItf.IsInSyncProcessContext) && SyncExe.IsRunning(ref dummy))
            {
                DataSource.Logger.LogFunction("LocalDataSource:Initialize", "Sync process is running . Issue StopSync command since outlook restarted. We will start sync after logon");
                SyncItf.StopSync("Outlook Restarted");
            }
        }

        public override void PostLogonActions()
        {
            //This will make sure that sync process becomes aware of current user details.
            //If we do not do this sync process will be mostly in invalid state.
            if (Utility.IsNewSyncMode)
            {
                DataSource.Logger.LogFunction("LocalDataSource:PostLogonActions", "Sending refresh command to sync process post logon to reload user and config details");
                SyncItf.RefreshSync();
            }
            else
            {
                base.PostLogonActions();
            }
        }

        public override void StartSync()
        {
            //if sync process is active only then start sync thru config flag
            if (Utility.CanStartSync())
            {
                SyncItf.StartSync();
            }
        }

        public override void StopSync(string reason)
        {
            SyncItf.StopSync(reason);
        }

        protected LocalSourceStatus _status = null;

        /// <summary>
        /// Status is refreshed first so the free-space and mode checks see current values, and the
        /// same object is then returned.
        /// </summary>
        public virtual LocalSourceStatus CheckStatus()
        {
            Status.UpdateStatus();

            //Check if free space limit is reached
            CheckFreeSpaceLimit(Status.FreeSpaceRatio);

            //Check mode
            ValidateSyncMode(Status.StatusCode);

            return Status;
        }

        /// <summary>
        /// Stops the sync when the free space ratio drops to the configured limit
        /// and starts it again once free space becomes available.
        /// </summary>
        /// <param name="freeSpaceRatio"></param>
        protected void CheckFreeSpaceLimit(string freeSpaceRatio)
        {
            // The configured ratio is scaled by 100 to match the 0-100 reported ratio. For
            // example, a setting of 0.1 becomes 10, so a reported "8" stops sync and "12" does
            // not.
            double threshold = ConfigParams.GetFreeSpaceRatio() * 100;
            double ratio = 0;

            // A ratio of -1 or an unparsable one counts as enough space, so a sync stopped for low
            // space is started again. FreeSpaceLimitReached makes StopSync and StartSync fire once
            // per change of state, not on every check.
            if (double.TryParse(freeSpaceRatio, out ratio) && ratio != -1 && ratio <= threshold)
            {
                if (!FreeSpaceLimitReached)
                {
                    FreeSpaceLimitReached = true;
                    SyncItf.StopSync(string.Format("Only {0} % free space left", ratio));
                }
            }
            else if (FreeSpaceLimitReached)
            {
                DataSource.Logger.LogFunction("LocalDataSource:CheckFreeSpaceLimit", "Free Space becomes available. Starting  the sync");
                SyncItf.StartSync();
                FreeSpaceLimitReached = false;
            }
        }

        /// <summary>
        /// Validates for the Sync mode, if sync mode
        /// is not matching generate the alert to restart
        /// the OutlookClient 
        /// </summary>        
        /// <param name="statusCode"></param>        
        protected virtual void ValidateSyncMode(string statusCode)
        {

        }

        /// <summary>
        /// MaxStatus comes after the five real entries, so its value, 5, is their count.
        /// </summary>
        protected enum BannerPageLocalCacheStatusIndex
        {
            LatestMail,
            OldestMail,
            FreeDiskSpace,
            CacheSize,
            SyncStatus,
            MaxStatus,
        }

        public virtual void EnsureSyncRunning()
        {
            // While a cache move or recreate runs, the sync process is not checked or started.
            if (Utility.IsMoveOrRecreateCacheInProgress)
            {
                DataSource.Logger.LogFunction("LocalDataSource:EnsureSyncRunning", "Move or recreate cache is in progress. So not checking sync running");
                return;
            }

            SyncItf.EnsureSyncProcess();
        }

        public override void SyncPropertiesChanged()
        {
            SyncItf.SyncPropertiesChanged();
        }

        public override bool IsSyncServerRunning()
        {
            int dummy = 0;
            return SyncExe.IsRunning(ref dummy);
        }

        public override void StopServer(bool synchronized = true)
        {
            SyncItf.StopServer();
        }

        public override void StartServer()
        {
            SyncItf.StartServer();
        }

        #endregion Methods
    }

    public abstract class LocalSourceStatus
    {
        #region Properties

        public string SMTPAddress { get; set; }

        public string CacheSize { get; set; }

        //Status before sync thread initializes
        public bool IsFirstSyncComplete { get; set; }

        public string Details { get; set; }

        public string StatusCode { get; set; }

        public string StatusMessage { get; set; }

        public string StatusDetails { get; set; }

        /// <summary>
        /// Gives remaining free space ratio from 0-100 , value -1 indicates it couldn't fetch the data.
        /// When config flag DM2FreeSpaceToStopSync is set it will use the threshold to check whether sync should be stopped
        /// </summary>
        public string FreeSpaceRatio { get; set; }

        public string UserName { get; set; }

        public long OldestMailTime { get; set; }

        public long LatestMailTime { get; set; }
        #endregion Properties

        #region Constructors

        /// <summary>
        /// Calls the virtual UpdateStatus, so an override such as FullSourceStatus.UpdateStatus
        /// runs during construction, before any subclass constructor body.
        /// </summary>
        public LocalSourceStatus()
        {
            UpdateStatus();
        }

        #endregion Constructors

        #region Methods

        public virtual void UpdateStatus()
        {
            // An exception is logged, and fields assigned before the failure keep their new values
            // while the rest keep their old ones.
            try
            {
                UpdateStatusNewSync();
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction(ManagedLogger.Modules.Status, "LocalSourceStatus:UpdateStatus", "Exception:{0}", ex.Message);
            }
        }

        protected void UpdateStatusNewSync()
        {
            OwnerSyncStatus ownerStatus = OwnerSyncStatus.Instance;

            // During a cache move or recreate the singleton is not read again, so the values
            // copied below are the ones from its last read.
            if (!Utility.IsMoveOrRecreateCacheInProgress)
            {
                ownerStatus.ReadSyncProperties();
            }

            FreeSpaceRatio = ownerStatus.FreeSpaceRatio.ToString();
            StatusMessage = ownerStatus.ForwardSyncStatus.ToString();
            StatusDetails = StatusMessage + "/" + ownerStatus.forwardSyncStatusMessage;
            StatusCode = ownerStatus.forwardSyncStatusCode;
            // An empty forward status code falls back to the backward sync status code.
            if (string.IsNullOrEmpty(StatusCode))
            {
                StatusCode = ownerStatus.backwardSyncStatusCode;
            }
            IsFirstSyncComplete = ownerStatus.BackwardSyncStatus == SyncStatus.Status.Completed;
            // An empty SMTP address from the owner status keeps the address already held.
            SMTPAddress = string.IsNullOrEmpty(ownerStatus.UserSMTP) ? SMTPAddress : ownerStatus.UserSMTP;
            OldestMailTime = ownerStatus.oldestMailTime;
            LatestMailTime = ownerStatus.latestMailTime;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Reads the singleton live, unlike IsFirstSyncComplete, which is a copy taken at the last
        /// update.
        /// </summary>
        public bool IsBackwardSyncComplete
        {
            get
            {
                return OwnerSyncStatus.Instance.BackwardSyncStatus == SyncStatus.Status.Completed;
            }
        }
        #endregion Properties
    }

    public class FullSourceStatus : LocalSourceStatus
    {
        #region Properties

        public string SyncTo { get; set; }

        public string Xmx { get; set; }

        #endregion Properties

        #region Methods

        public override void UpdateStatus()
        {
            // When the server is not running nothing is fetched, and fields keep their prior
            // values until the new-sync step below.
            if (FullDataSource.IsServerRunning())
            {
                var url = new UrlObject("solr/cvgetstatus", null, false, Utility.ServerType.Local, 30000);
                url.LoggingAllowed = false;
                string temp = Utility.GetStringXmlDocumentFromPost(url, "GET", "", true, true);
                if (!String.IsNullOrEmpty(temp))
                {
                    // Each CRLF-separated line is split at its first '=', so "FreeSpaceRatio=12%"
                    // sets FreeSpaceRatio to "12" and a value may itself contain '='. Names match
                    // case-insensitively, lines without '=' or with an empty name are skipped, and
                    // unknown names are ignored.
                    string[] tokens = Regex.Split(temp, "\r\n");
                    foreach (string token in tokens)
                    {
                        int indexOfEquals = token.IndexOf("=");
                        if (indexOfEquals > 0)
                        {
                            string name = token.Substring(0, indexOfEquals);
                            string value = token.Substring(indexOfEquals + 1);

                            switch (name.ToLower())
                            {
                                case "firstsyncfinished":
                                    bool boolResult = false;
                                    // An unparsable value sets false.
                                    bool.TryParse(value, out boolResult);
                                    IsFirstSyncComplete = boolResult;
                                    break;

                                case "username":
                                    UserName = value;
                                    break;

                                case "smtp":
                                    SMTPAddress = value;
                                    break;

                                case "freespaceratio":
                                    FreeSpaceRatio = value.TrimEnd(new char[] { '%' });
                                    break;

                                case "cachesize":
                                    CacheSize = value;
                                    break;

                                case "syncto":
                                    SyncTo = value;
                                    break;

                                case "status":
                                    StatusMessage = value;
                                    StatusDetails = value;
                                    break;

                                case "statuscode":
                                    StatusCode = value;
                                    break;

                                case "detail":
                                    Details = value;
                                    break;

                                case "xmx":
                                    Xmx = value;
                                    break;
                            }//switch
                        }
                    }//for
                }
                else
                {
                    Utility.Logger.LogFunction(ManagedLogger.Modules.Status, "LocalSourceStatus:LocalSourceStatus", "Failed to get the status");
                }
            }

            // In new sync mode the owner status overwrites the fields that both sources set, such
            // as StatusCode, FreeSpaceRatio and IsFirstSyncComplete.
            if (Utility.IsNewSyncMode)
            {
                UpdateStatusNewSync();
            }
        }

        #endregion Methods
    }

    /// <summary>
    /// Adds nothing to LocalSourceStatus, so it reports only the values copied from the owner sync
    /// status.
    /// </summary>
    public class LiteSourceStatus : LocalSourceStatus
    {
    }
}

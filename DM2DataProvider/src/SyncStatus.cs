/*
 * Holds one mailbox's backward and forward sync state and stores it as a text file of name=value
 * lines in the data source's cache location. Subclasses supply the file name and may add
 * properties through PreparePropertiesToWrite and SetProperties. WriteSyncProperties rewrites the
 * whole file under a per-instance lock, and ReadSyncProperties applies it back line by line. On
 * reading, each saved last-sync time is shifted by one, the backward one up and the forward one
 * down, before it is formatted again.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace DM2DataProvider
{
    public abstract class SyncStatus
    {
        /// <summary>
        /// Written to the file by name through ToString and read back with Enum.TryParse.
        /// </summary>
        public enum Status
        {
            NotStarted,
            Running,
            Completed,
            Paused,
            Aborted
        }

        protected static object _syncCreateLock = new object();

        /// <summary>
        /// Separates name from value. A line with more than one '=' splits into more than two parts
        /// and is skipped on read, so a message containing '=' is not restored.
        /// </summary>
        public const char _syncPropertySeparator = '=';
        public const string _backwardSyncStatusStr = "backwardSyncStatus";
        public const string _backwardSyncStatusMsgStr = "backwardSyncStatusMessage";
        public const string _backwardSyncStatusCodeStr = "backwardSyncStatusCode";
        public const string _backwardLastSyncTimeStr = "backwardLastSyncTime";

        public const string _forwardSyncStatusStr = "forwardSyncStatus";
        public const string _forwardSyncStatusMsgStr = "forwardSyncStatusMessage";
        public const string _forwardSyncStatusCodeStr = "forwardSyncStatusCode";
        public const string _forwardLastSyncTimeStr = "forwardLastSyncTime";

        public const string _minExtractingAtStr = "minimumExtractingTime";
        public const string _oldestMailTimeStr = "oldestMailTime";
        public const string _latestMailTimeStr = "latestMailTime";

        /// <summary>
        /// When the status changes, the setter replaces the message with the status name; for
        /// example, Running to Paused sets the message to "Paused". Setting the same status again
        /// keeps the current message.
        /// </summary>
        public Status BackwardSyncStatus
        {
            get
            {
                return backwardSyncStatus;
            }
            set
            {
                if (backwardSyncStatus != value)
                    backwardSyncStatusMessage = value.ToString();
                backwardSyncStatus = value;
            }
        }

        /// <summary>
        /// The forward message follows the same rule as BackwardSyncStatus.
        /// </summary>
        public Status ForwardSyncStatus
        {
            get
            {
                return forwardSyncStatus;
            }
            set
            {
                if (forwardSyncStatus != value)
                    forwardSyncStatusMessage = value.ToString();
                forwardSyncStatus = value;
            }
        }

        /// <summary>
        /// False for the owner; when a subclass returns true, "Delegate" is prefixed to the log
        /// function names.
        /// </summary>
        public virtual bool Delegate
        {
            get
            {
                return false;
            }
        }

        #region Sync Status properties
        /// <summary>
        /// These are the stored values. Assigning them directly skips the message update done by
        /// the properties above, which is how SetProperties keeps a message read from the file.
        /// </summary>
        public Status backwardSyncStatus = Status.NotStarted;
        public Status forwardSyncStatus = Status.NotStarted;
        public string backwardSyncStatusMessage = null;
        public string forwardSyncStatusMessage = null;
        public string backwardSyncStatusCode = null;
        public string forwardSyncStatusCode = null;


        /// <summary>
        /// Formatted time strings; null or empty means no point is saved yet, and the forward sync
        /// then starts from now.
        /// </summary>
        public string backwardLastSyncTime = null;
        public string forwardLastSyncTime = null;

        public string minExtractingAt = null;

        public long oldestMailTime = 0;
        public long latestMailTime = 0;
        #endregion

        /// <summary>
        /// Per-instance lock: two writes on one object are serialised, but reads take no lock and
        /// open the file with FileShare.ReadWrite.
        /// </summary>
        protected object _syncObject = new object();
        protected string _syncPropertiesFileName = null;

        /// <summary>
        /// Resolved on every access, so a change of cache location changes where the file is read
        /// and written.
        /// </summary>
        protected string SyncPropertiesFile
        {
            get { return Path.Combine(Utility.Source.CacheLocation, _syncPropertiesFileName); }
        }

        protected SyncStatus(string syncPropFile, bool isdelegate = false)
        {
            _syncPropertiesFileName = syncPropFile;
            Init();
        }

        /// <summary>
        /// Resets the in-memory state without touching the file. The status setters turn a changed
        /// status's message into "NotStarted", while a message that is still null stays null.
        /// </summary>
        protected virtual void Init()
        {
            backwardLastSyncTime = null;
            forwardLastSyncTime = null;
            BackwardSyncStatus = Status.NotStarted;
            ForwardSyncStatus = Status.NotStarted;
            minExtractingAt = null;
            oldestMailTime = 0;
            latestMailTime = 0;
        }

        public void ResetSyncProperties()
        {
            Init();
        }

        /// <summary>
        /// A missing file leaves all values unchanged. Well-formed lines are applied in file order,
        /// so a repeated name ends with its last value; the log shows the raw text.
        /// </summary>
        public void ReadSyncProperties()
        {
            string functionName = string.Format("{0}SyncStatus:ReadBackSyncProperties", this.Delegate ? "Delegate" : "");
            if (File.Exists(SyncPropertiesFile))
            {
                using (FileStream fileStreamNc = new FileStream(SyncPropertiesFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (StreamReader streamReaderNc = new StreamReader(fileStreamNc))
                {
                    Dictionary<string, object> syncProperties = new Dictionary<string, object>();
                    while (streamReaderNc.Peek() != -1)
                    {
                        string syncProps = streamReaderNc.ReadLine();
                        string[] syncPropertyArray = syncProps.Split(new char[] { _syncPropertySeparator });
                        if (syncPropertyArray != null && syncPropertyArray.Length == 2)
                        {
                            string propname = syncPropertyArray[0];
                            if (!string.IsNullOrEmpty(propname))
                            {
                                syncProperties[propname] = syncPropertyArray[1];
                                SetProperties(propname, syncPropertyArray[1]);
                            }
                        }
                    }
                    LogSyncProperties(functionName, syncProperties);
                }
            }
        }

        /// <summary>
        /// FileMode.Create truncates the file, so it holds only what PreparePropertiesToWrite
        /// returned; a null value is written as empty text after the separator.
        /// </summary>
        public void WriteSyncProperties()
        {
            string functionName = string.Format("{0}SyncStatus:WriteSyncProperties", this.Delegate ? "Delegate" : "");
            lock (_syncObject)
            {
                Dictionary<string, object> syncProperties = PreparePropertiesToWrite();

                using (FileStream fileStreamNc = new FileStream(SyncPropertiesFile, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
                using (StreamWriter streamWriterNc = new StreamWriter(fileStreamNc))
                {
                    foreach (string syncProperty in syncProperties.Keys)
                    {
                        streamWriterNc.WriteLine("{0}{1}{2}", syncProperty, _syncPropertySeparator, syncProperties[syncProperty]);
                    }
                }
                LogSyncProperties(functionName, syncProperties);
            }
        }

        /// <summary>
        /// Each key becomes one line of the file; subclasses override this to add their own keys.
        /// </summary>
        protected virtual Dictionary<string, object> PreparePropertiesToWrite()
        {

            Dictionary<string, object> syncProperties = new Dictionary<string, object>();
            syncProperties[_backwardSyncStatusStr] = backwardSyncStatus;
            syncProperties[_backwardSyncStatusMsgStr] = backwardSyncStatusMessage;
            syncProperties[_backwardSyncStatusCodeStr] = backwardSyncStatusCode;
            syncProperties[_backwardLastSyncTimeStr] = backwardLastSyncTime;
            syncProperties[_forwardSyncStatusStr] = forwardSyncStatus;
            syncProperties[_forwardSyncStatusMsgStr] = forwardSyncStatusMessage;
            syncProperties[_forwardSyncStatusCodeStr] = forwardSyncStatusCode;
            syncProperties[_forwardLastSyncTimeStr] = forwardLastSyncTime;
            syncProperties[_minExtractingAtStr] = minExtractingAt;
            syncProperties[_oldestMailTimeStr] = oldestMailTime;
            syncProperties[_latestMailTimeStr] = latestMailTime;

            return syncProperties;
        }

        /// <summary>
        /// Unknown names are ignored. An unparsable status or number leaves the field at its
        /// default (NotStarted or 0), because TryParse writes the default on failure.
        /// </summary>
        protected virtual void SetProperties(string propname, string propvalue)
        {
            switch (propname)
            {

                case _backwardSyncStatusStr:
                    Enum.TryParse<Status>(propvalue, out backwardSyncStatus);
                    break;

                case _backwardLastSyncTimeStr:
                    if (!String.IsNullOrEmpty(propvalue))
                    {

                        //logic to convert unix time to local time, which is what is expected by the sync manager everywhere
                        //UI & content store logic use local date time to do their appropriate stuff
                        //the sync service has to convert the date time to unix 
                        Time indexTimeObj = SyncTimeInfoUtil.ParseTime(propvalue);
                        // Adds 1 to the stored Unix time before formatting it, e.g. 1000 becomes
                        // 1001.
                        DateTime dateTime = SearchCondition.UnixTimeToDateTime2((uint)(indexTimeObj.UnixTime + 1), false);
                        backwardLastSyncTime = SearchCondition.GetFormattedTime(dateTime);
                    }
                    break;

                case _backwardSyncStatusMsgStr:
                    backwardSyncStatusMessage = propvalue;
                    break;

                case _backwardSyncStatusCodeStr:
                    backwardSyncStatusCode = propvalue;
                    break;

                case _forwardSyncStatusStr:
                    Enum.TryParse<Status>(propvalue, out forwardSyncStatus);
                    break;

                case _forwardLastSyncTimeStr:
                    if (!String.IsNullOrEmpty(propvalue))
                    {

                        //logic to convert unix time to local time, which is what is expected by the sync manager everywhere
                        //UI & content store logic use local date time to do their appropriate stuff
                        //the sync service has to convert the date time to unix 
                        Time indexTimeObj = SyncTimeInfoUtil.ParseTime(propvalue);
                        // Subtracts 1 from the stored Unix time, e.g. 1000 becomes 999, so the
                        // next inclusive >= forward search reaches back to items at the saved
                        // time.
                        DateTime dateTime = SearchCondition.UnixTimeToDateTime2((uint)(indexTimeObj.UnixTime - 1), false);
                        forwardLastSyncTime = SearchCondition.GetFormattedTime(dateTime);
                    }
                    break;

                case _forwardSyncStatusMsgStr:
                    forwardSyncStatusMessage = propvalue;
                    break;

                case _forwardSyncStatusCodeStr:
                    forwardSyncStatusCode = propvalue;
                    break;

                case _minExtractingAtStr:
                    minExtractingAt = propvalue;
                    break;

                // A value that is not a number becomes 0.
                case _oldestMailTimeStr:
                    Int64.TryParse(propvalue, out oldestMailTime);
                    break;

                case _latestMailTimeStr:
                    Int64.TryParse(propvalue, out latestMailTime);
                    break;

            }
        }

        /// <summary>
        /// At log level 3, writes one header naming the file, then one line for each key and its
        /// value.
        /// </summary>
        private void LogSyncProperties(string function, Dictionary<string, object> props)
        {
            Utility.Logger.LogFunction(3, function, 0, " ====== Logging properties: " + SyncPropertiesFile + "  ======");
            foreach (string key in props.Keys)
            {
                Utility.Logger.LogFunction(3, function, 0, "[{0}]                               [{1}]", key, props[key]);
            }

        }

    }
}

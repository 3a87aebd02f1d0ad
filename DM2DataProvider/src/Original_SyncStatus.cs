using System.Collections.Generic;
using System;
using ManagedLogging;

namespace DM2DataProvider
{
    /// <summary>
    /// H4819 - adds support to original prune status properties in synchronisation.properties. 
    /// This class has been added as SyncStat.cs was only supportand for the new Prune filter properties
    /// and would not overwrite the old Prune properties synchronisation.properties
    /// </summary>
    public class OriginalSyncStatus : SyncStatus
    {
        /// <summary>
        /// This hides the base property rather than overriding it, so code holding a SyncStatus
        /// reference to this object reaches the base property instead.
        /// </summary>
        public new SyncStatus.Status PruneSyncStatus 
        { 
            get
            {
                return _pruneStatus;
            }
            set
            {
                // Replicate actions that was taken when setting the actual status
                if (_pruneStatus != value)
                {
                    // The message is replaced only on a real change, so setting the same status
                    // again keeps the message read from the file.
                    PruneStatusMessage = value.ToString();
                }
                _pruneStatus = value;
            }
        }
        /// <summary>
        /// Strings used in synchronisation.properties file.
        /// PruneStatus is a status of the previous prunejob run.Env max| segments | quota
        /// </summary>
        private const string _pruneStatusStr = "pruneStatus";
        private const string _pruneStatusMsgStr = "pruneStatusMessage";
        private const string _pruneStatusCodeStr = "pruneStatusCode";
        private const string _minRestoreTimeStr = "minimumRestoreTime";

        /// <summary>
        /// Below variables are maintained internally or are just readonly status available for reporting
        /// </summary>
        private string _minRestoreTime = null;
        private SyncStatus.Status _pruneStatus = SyncStatus.Status.NotStarted;
        public string PruneStatusMessage = null;
        public string PruneStatusCode = null;

        private static OriginalSyncStatus syncStatus = null;
        protected OriginalSyncStatus(string _syncPropFile) : base(_syncPropFile, false)
        {
        }

        /// <summary>
        /// H4428-Prune Job: instance made thread safe, passed creation to SyncStatus.
        /// "syncStatus" is the shared instance here.
        /// </summary>
        public new static OriginalSyncStatus Instance
        {
            get
            {
                if (syncStatus == null)
                {
                    lock(_syncCreateLock)
                    {
                        // This is checked again inside the lock because another thread may have
                        // created the instance while this one waited.
                        if (syncStatus == null)
                        {
                            // The "Original_" prefix makes this instance read and write its own
                            // properties file, separate from the one the base instance uses.
                            OriginalSyncStatus status = new OriginalSyncStatus("Original_" + Utility.Source.SyncPropertyFile);
                            // Read the props file during startup and initialize the state
                            status.ReadSyncProperties();
                            syncStatus = status;
                        }
                    }
                }
                return syncStatus;
            }
        }
        /// <summary>
        /// Sometimes going from distributed to local and vice versa, the values of synchronization
        /// created for one or the other is not almost the same which will cause failures. One such example is minrestore
        /// time never gets updated. Hence we do a full sync always.
        /// </summary>
        public static new void ResetInstance()
        {
            lock(_syncCreateLock)
            {
                // The next read of Instance builds a new object and rereads the file from disk.
                syncStatus = null;
            }
        }

        /// <summary>
        /// H4819-Move Prune filter properties to sync status file
        /// This method has been overridden from the base class SyncStatus.
        /// </summary>
        protected override Dictionary<string, object> PreparePropertiesToWrite()
        {
            Dictionary<string, object> allProps = base.PreparePropertiesToWrite();

            // Write min restore time
            allProps[_minRestoreTimeStr] = _minRestoreTime;
            allProps[_pruneStatusStr] = _pruneStatus.ToString();
            allProps[_pruneStatusMsgStr] = PruneStatusMessage;
            allProps[_pruneStatusCodeStr] = PruneStatusCode;

            return allProps;
        }

        /// <summary>
        /// H4819-Move Prune filter properties to sync status file
        /// This method has been overriden from the base class. SetProperties() is invoked for each property
        /// read from the sync properties file.
        /// </summary>
        protected override void SetProperties(string propname, string propvalue)
        {
            switch (propname)
            {
                case _minRestoreTimeStr:
                    // The value is kept as the raw text from the file and is not parsed.
                    _minRestoreTime = propvalue;
                    break;
                case _pruneStatusStr:
                    {
                        SyncStatus.Status readStatus;
                        if (Enum.TryParse<SyncStatus.Status>(propvalue, out readStatus))
                            _pruneStatus = readStatus;
                    }
                    break;
                case _pruneStatusMsgStr:
                    PruneStatusMessage = propvalue;
                    break;
                case _pruneStatusCodeStr:
                    PruneStatusCode = propvalue;
                    break;
                // By default
                default:
                    base.SetProperties(propname, propvalue);
                    break;
            }
        }

    }
    // Helper class to provide back and forth data type conversion.
    public class SyncTimeInfo
    {
        // Time is a struct defined in DataExporter. Its accessible within this dll either 
        // via
        // 1) Using direct namespace DM2DataProvider.DataExporter
        // 2) or adding namespace DM2DataProvider.DataExporter in ToutcomesInternal.cs
        // But use this option only if it doesn't effect other files as well, 
        // because of which chances are declarations may be ambigious

        // Note: Time has all time info in different formats hence want to hide it from other dlls
        private Time time;   
        internal DateTime DateTime { get { return time.Datetime; } }
        internal string TimeStr { get { return time.TimeStr; } }
        internal long UnixTime { get { return time.UnixTime; } }
        /// <summary>
        /// With this constructor, time keeps its default value, so ToString returns null.
        /// </summary>
        public SyncTimeInfo()
        {
        }
        /// <summary>
        /// The overload of ParseTime is chosen at run time from the actual type of t. A type that
        /// matches no overload throws a RuntimeBinderException.
        /// </summary>
        public SyncTimeInfo(dynamic t)
        {
            // dynamic t can contain either 
            // 1) string as in "2017/01/01 12:12:33" or 
            // 2) DateTime as in DateTime.Now or 
            // 3) long UnixTime as in 15163636363
            time = SyncTimeInfoUtil.ParseTime(t);
        }
        // Impicit operators
        public static implicit operator SyncTimeInfo(DateTime t) { return new SyncTimeInfo(t); }
        public static implicit operator SyncTimeInfo(string t) { return new SyncTimeInfo(t); }
        // We're not specifically implicit converting to string, DateTime or long because this will no more be available
        // after we refactor the internal shapes after fixing the core bugs
        // Also we're trying to abstract all the internal working of this function (like it has string member, DateTime member
        // and UnixTime member)

        // Provide override to ToString() for debugging purposes so we can actually see what's the timeinfo shape
        public override string ToString()
        {
            return time.TimeStr;
        }
    }

    public static class SyncTimeInfoUtil
    {
        public static Time ParseTime(string t)
        {
            // Time is a struct declared without new, so every field must be assigned before it is
            // returned.
            Time tinfo;
            tinfo.TimeStr = t;
            // Both null and empty text map to the minimum Unix time, while TimeStr keeps the
            // original null or empty value.
            if (String.IsNullOrEmpty(t))
                tinfo.Datetime = SearchCondition.MinimumUnixTime();
            else
                // Parse the time and convert to UTC
                tinfo.Datetime = DateTime.Parse(t).ToUniversalTime();
            // Compute the unix time equivalent
            tinfo.UnixTime = SearchCondition.DateTimeToUnixTimeUTC(tinfo.Datetime);
            return tinfo;
        }
        public static Time ParseTime(DateTime t)
        {
            Time tinfo;
            // Unlike the string overload, the given DateTime is stored without conversion to UTC.
            tinfo.Datetime = t;
            tinfo.TimeStr = SearchCondition.GetFormattedTime(t);
            tinfo.UnixTime = SearchCondition.DateTimeToUnixTimeUTC(t);
            return tinfo;
        }
        public static Time ParseTime(long ut)
        {
            Time tinfo = new Time();
            tinfo.UnixTime = ut;
            // ut is cast to UInt32, so it is expected to lie between 0 and 4294967295.
            tinfo.Datetime = SearchCondition.UnixTimeToDateTime2((UInt32)ut, false);
            tinfo.TimeStr = SearchCondition.GetFormattedTime(tinfo.Datetime);
            return tinfo;
        }
    }

    /// <summary>
    /// Meant for a using block: Dispose stops the timer and writes the timing line.
    /// </summary>
    public class TimerLog : IDisposable
    {
        System.Diagnostics.Stopwatch m_timer;
        ManagedLogging.ManagedLogger m_logger;
        string m_function;
        int m_logLevel;
        string m_logline;
        bool m_print;
        bool m_calcAvg;
        /// <summary>
        /// Below are for finding average time taken. Enable to debug and find bottlenecks and resolve identified issues
        /// </summary>
        private static Dictionary<string, AvgTimeInfo> _avgTimeInfo = new Dictionary<string, AvgTimeInfo>();
        private class AvgTimeInfo
        {
            public Int64 totalNrOfCalls;
            public Int64 totalTime;
        }
        private static object _syncObject = new object();

        /// <summary>
        /// Construct the timer
        /// </summary>
        /// <param name="logger">Logger used to write the timing lines</param>
        /// <param name="function">Name of the function being timed</param>
        /// <param name="logLevel">Log level of the timing lines</param>
        /// <param name="logline">Text describing the timed operation</param>
        /// <param name="startNow">Start the timer immediately</param>
        /// <param name="calcAvg">Also log the average time per function</param>
        public TimerLog(ManagedLogging.ManagedLogger logger, string function, int logLevel, string logline, bool startNow=true, bool calcAvg = false)
        {
            m_logger = logger;
            m_function = function;
            m_logLevel = logLevel;
            m_logline = logline;
            m_calcAvg = calcAvg;
            m_timer = new System.Diagnostics.Stopwatch();
            if (startNow)
            {
                m_timer.Start();
                // H4848-Print only the bounded logs.. i.e If Timerlog() is 
                // initialized which indicates m_timer.Start() is invoked..
                // Only then print Timelog()'s Dispose()'s LogFunction()
                m_print = true;
            }
        }
        protected void UpdateAvgTime()
        {
            // Lock before updating avg 
            lock (_syncObject)
            {
                // This is is the first time, insert the m_function key
                if (!_avgTimeInfo.ContainsKey(m_function))
                {
                    _avgTimeInfo[m_function] = new AvgTimeInfo()
                    {
                        totalNrOfCalls = 1,
                        totalTime = m_timer.ElapsedMilliseconds,
                    };
                }
                else // else m_function key already exists update it's values
                {
                    _avgTimeInfo[m_function].totalNrOfCalls++;
                    _avgTimeInfo[m_function].totalTime += m_timer.ElapsedMilliseconds;
                }
            }
        }
        public void Dispose()
        {
            // Stop counting the time.. incase if this line hasn't been entered previously.. If it has been entered
            // then calling Stop() is no-op
            if (m_print)
            {
                m_timer.Stop();
                m_logger.LogFunction(m_logLevel, m_function, 0, "{0} took {1} milliseconds", m_logline, ElapsedMS);
                // Averages are collected only while the logger level is at or above m_logLevel.
                if (m_calcAvg && (m_logger.GetLogLevel >= m_logLevel))
                {
                    UpdateAvgTime();
                    Int64 avgTime = 0;

                    // Calculating total time/total nr of calls so that we can display each method's avg time
                    avgTime = _avgTimeInfo[m_function].totalTime / _avgTimeInfo[m_function].totalNrOfCalls;
                    m_logger.LogFunction(m_logLevel, m_function, 0, "{0} on average took {1} seconds [{2} millisecs] for total of {3}  calls",
                        m_logline, (avgTime / 1000), avgTime, _avgTimeInfo[m_function].totalNrOfCalls);
                }
            }
        }
        public Int64 ElapsedMS
        {
            get
            {
                // Reading this stops the timer, so time after a read is not counted unless Reset
                // is called.
                m_timer.Stop();
                return m_timer.ElapsedMilliseconds;
            }
        }
        public void Reset()
        {
            // Reset clears the elapsed time and starts counting again, so it also starts a timer
            // that was never started.
            m_timer.Reset();
            m_timer.Start();
        }
    }

}

/*
 * Holds two small helpers: CvThreadPool passes thread pool limits straight to
 * System.Threading.ThreadPool, and EventLogManagedLogger writes entries to the Windows event log
 * under a named source. The event logger writes only after a non-empty source name has come in
 * through its constructor or LogSourceName. Until then every LogEvent call is skipped without
 * error.
 */
using Diagnostics;
using System.Diagnostics;

namespace ManagedLogging
{
    public static class CvThreadPool
    {
        public static bool SetMaxThreads(int workerThreads, int completionPortThreads)
        {
            return System.Threading.ThreadPool.SetMaxThreads(workerThreads, completionPortThreads);
        }

        public static void GetMaxThreads(out int workerThreads, out int completionPortThreads)
        {
            // These zeros are overwritten by the call below.
            workerThreads = 0;
            completionPortThreads = 0;
            System.Threading.ThreadPool.GetMaxThreads(out workerThreads, out completionPortThreads);
        }
    }

    internal class EventLogManagedLogger
    {
        public const string APPLICATIONEVENTLOG = "Application";
        private EventLog _eventLog;
        private string _logSourceName;
        private bool _eventLoggerInited;

        public string LogSourceName
        {
            get { return _logSourceName; }
            set
            {
                _logSourceName = value;
                // Setting any value here enables writing, but unlike the constructor it does not
                // register the source with the event log.
                _eventLog.Source = value;
                _eventLoggerInited = true;
            }
        }

        /// <summary>
        /// A non-empty name enables writing and registers the source in the Application log.
        /// </summary>
        public EventLogManagedLogger(string logSourceName)
        {
            _eventLog = new EventLog();
            if ((logSourceName != null) && (logSourceName.Length > 0))
            {
                _logSourceName = logSourceName;
                _eventLog.Source = logSourceName;
                _eventLoggerInited = true;
            }
            if (_eventLoggerInited)
            {
                // The source is registered under the Application log only when it is missing, so
                // constructing several loggers with one name registers it once.
                if (!EventLog.SourceExists(_logSourceName))
                {
                    EventLog.CreateEventSource(_logSourceName, APPLICATIONEVENTLOG);
                }
            }
        }

        public void LogEvent(string eventString, EventLogEntryType logEntryType)
        {
            if (_eventLoggerInited)
            {
                _eventLog.WriteEntry(eventString, logEntryType);
            }
        }

        public void LogEvent(string eventString, EventLogEntryType logEntryType, int eventId)
        {
            if (_eventLoggerInited)
            {
                _eventLog.WriteEntry(eventString, logEntryType, eventId);
            }
        }
    }
}

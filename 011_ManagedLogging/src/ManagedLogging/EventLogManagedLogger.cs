/*
 * Writes entries to the Windows event log under one source name and registers that source in the
 * Application log at construction if it does not exist. Without a source name, both LogEvent
 * overloads do nothing.
 */
using System.Diagnostics;
using System;

namespace ManagedLogging
{
    class EventLogManagedLogger
    {
        public const string APPLICATIONEVENTLOG = "Application";

        EventLog _eventLog;
        string _logSourceName;
        bool _eventLoggerInited;

        public string LogSourceName
        {
            get { return _logSourceName; }
            // Setting a source here enables writing and updates the EventLog's own Source,
            // but the source is not registered.
            set { _logSourceName = value; _eventLog.Source = value; _eventLoggerInited = true; }
        }

        public EventLogManagedLogger(string logSourceName)
        {
            _eventLog = new EventLog();
            // A null or empty name leaves the logger disabled, so the registration step below is
            // skipped.
            if (!(logSourceName == null || logSourceName.Length == 0))
            {
                _logSourceName = logSourceName;
                _eventLog.Source = logSourceName;
                _eventLoggerInited = true;
            }

            if (_eventLoggerInited == true)
            {
                // Checking for and creating an event source usually needs administrative rights,
                // and without them these calls can throw.
                if (!EventLog.SourceExists(_logSourceName))
                {
                    EventLog.CreateEventSource(_logSourceName, APPLICATIONEVENTLOG);
                }
            }
        }

        public void LogEvent(String eventString, System.Diagnostics.EventLogEntryType logEntryType)
        {
            if (_eventLoggerInited == true)
            {
                _eventLog.WriteEntry(eventString, logEntryType);
            }
        }

        public void LogEvent(String eventString, System.Diagnostics.EventLogEntryType logEntryType, int eventId)
        {
            if (_eventLoggerInited == true)
            {
                // The event id is stored with the entry, so readers can filter events by number.
                _eventLog.WriteEntry(eventString, logEntryType, eventId);
            }
        }
    }
}

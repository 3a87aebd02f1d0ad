/*
 * Keeps one CSVManagedLogger per application name in a process-wide instance; loggers are created
 * on demand and found by name, by the default name or by the process name. A ReaderWriterLockSlim
 * guards the dictionary: lookups take the read lock, and additions take the write lock with a
 * second check, so concurrent callers add one logger per name. Entries are only ever added, and
 * Dispose stops each logger's CsvTask.
 */
using ManagedLogging.csv;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;

namespace ManagedLogging.csv
{
    public class CSVLogUtil : IDisposable
    {
        private const string DEFAULT_APPLICATION_NAME = "DefaultCSV";
        private Dictionary<string, CSVManagedLogger> loggers = new Dictionary<string, CSVManagedLogger>();
        private readonly ReaderWriterLockSlim lockObj = new ReaderWriterLockSlim();
        /// <summary>
        /// Name getLogger uses when asked for none; while empty, it falls back to "DefaultCSV".
        /// </summary>
        private string defaultApplicationName = string.Empty;
        private static CSVLogUtil Instance { get; set; }
        public static CSVLogUtil getInstance()
        {
            // Created on first call; after DisposeInstance, the next call creates a fresh
            // instance.
            if (Instance == null)
                Instance = new CSVLogUtil();

            return Instance;
        }

        public static void DisposeInstance()
        {
            if (Instance != null)
            {
                Instance.Dispose();
                Instance = null;
            }
        }

        public void Initialize(string applicationName, string directoryPath, bool ignoreRefresh = true, bool isDefaultAppName = false)
        {
            // An empty name maps to "DefaultCSV".
            if (String.IsNullOrEmpty(applicationName))
                applicationName = DEFAULT_APPLICATION_NAME;

            // Checked under the read lock first, then again under the write lock so only one
            // logger is created per name. An existing name keeps its logger and its default status.
            if (!HasLogger(applicationName))
            {
                lockObj.EnterWriteLock();
                try
                {
                    // Check again due to race condition
                    if (!loggers.ContainsKey(applicationName))
                    {
                        // An empty directory means the current directory.
                        if(String.IsNullOrEmpty(directoryPath))
                            directoryPath = ".";
                        CSVManagedLogger logger = new CSVManagedLogger(applicationName, directoryPath, 10, 1, 10, ignoreRefresh);
                        loggers.Add(applicationName, logger);

                        // Only a newly created logger can become the default here; an existing
                        // name keeps its default status unchanged.
                        if (isDefaultAppName)
                            defaultApplicationName = applicationName;
                    }
                }
                finally
                {
                    lockObj.ExitWriteLock();
                }
            }
        }

        public void Initialize(string appName, string instanceName, bool isDefaultAppName)
        {
            if (String.IsNullOrEmpty(appName))
                appName = DEFAULT_APPLICATION_NAME;

            if (!HasLogger(appName))
            {
                lockObj.EnterWriteLock();
                try
                {
                    // Check again due to race condition
                    if (!loggers.ContainsKey(appName))
                    {
                        if (String.IsNullOrEmpty(instanceName))
                            instanceName = "Instance001"; // NOTE: currently not configurable

                        CSVManagedLogger logger = new CSVManagedLogger(appName, instanceName);
                        loggers.Add(appName, logger);

                        if (isDefaultAppName)
                            defaultApplicationName = appName;
                    }
                }
                finally
                {
                    lockObj.ExitWriteLock();
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="logger"></param>
        /// <param name="setDefault"></param>
        public void setLogger(CSVManagedLogger logger, bool setDefault = false)
        {
            string applicationName = string.Empty;
            if (logger == null || String.IsNullOrEmpty(logger.Application))
                throw new Exception("Logger object is not valid. Either null or application name not set");

            applicationName = logger.Application;

            if (!HasLogger(applicationName))
            {
                lockObj.EnterWriteLock();
                try
                {
                    if (!loggers.ContainsKey(applicationName))
                    {
                        loggers.Add(applicationName, logger);
                    }
                }
                finally
                {
                    lockObj.ExitWriteLock();
                }
            }

            // The default name is set even when an existing logger already held the name, in which
            // case the passed logger is not stored.
            if (setDefault)
                defaultApplicationName = applicationName;
        }

        // Read under the lock, as another thread may be adding a logger.
        private bool HasLogger(string appName)
        {
            lockObj.EnterReadLock();
            try { return loggers.ContainsKey(appName); }
            finally { lockObj.ExitReadLock(); }
        }

        /// <summary>
        /// An empty name resolves to the default name or to "DefaultCSV". An unknown name gets a
        /// new logger through the instance-name Initialize, using "Instance001". For example,
        /// getLogger("") with no default returns the "DefaultCSV" logger, creating it if needed.
        /// </summary>
        public CSVManagedLogger getLogger(string appName)
        {
            if (String.IsNullOrEmpty(appName))
            {
                if (!String.IsNullOrEmpty(defaultApplicationName))
                    appName = defaultApplicationName;
                else
                    appName = DEFAULT_APPLICATION_NAME;
            }

            CSVManagedLogger found;
            lockObj.EnterReadLock();
            try
            {
                if (loggers.TryGetValue(appName, out found))
                    return found;
            }
            finally
            {
                lockObj.ExitReadLock();
            }

            // The read lock is released before this call because ReaderWriterLockSlim, with its
            // default recursion policy, refuses to take the write lock while the same thread holds
            // the read lock.
            Initialize(appName, string.Empty, false);

            lockObj.EnterReadLock();
            try
            {
                // The entry is present now, because this class never removes an entry once added.
                return loggers[appName];
            }
            finally
            {
                lockObj.ExitReadLock();
            }

        }

        // Try to use first initialized logger
        public CSVManagedLogger getLogger()
        {
            return getLogger(null);
        }

        public CSVManagedLogger getCurrentProcessLogger()
        {
            return getLogger(Process.GetCurrentProcess().ProcessName);            
        }

        private bool isDisposed = false;

        public void Dispose()
        {
            if (!isDisposed)
            {
                // Only stops each logger's CsvTask; the dictionary keeps its entries.
                if (loggers != null && loggers.Any())
                {
                    foreach (var logger in loggers.Values)
                    {
                        if (logger.CsvTask != null)
                        {
                            logger.CsvTask.Dispose();
                        }
                    }
                }
                isDisposed = true;
                GC.SuppressFinalize(this);
            }
        }

        ~CSVLogUtil()
        {
            Dispose();
        }
    }
}

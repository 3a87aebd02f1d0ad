/*
 * Chooses a log folder per application name from a static, process-wide mapping, and uses the base
 * registry lookup when there is none. The base constructor calls this override while it builds the
 * log directory, so an entry must exist before the logger is built. Adding an entry later does not
 * move an existing logger's folder.
 */
namespace ManagedLogging
{
    using System.Collections.Generic;
    using System.Threading;

    internal class FileDynamicLogManagedLogger : FileLogManagedLogger
    {
        /// <summary>
        /// It is read under ReaderWriterLockObj's read lock, so any change to it needs the write
        /// lock.
        /// </summary>
        public static Dictionary<string, string> ApplicationLogLocationMapping = new Dictionary<string, string>();

        public static readonly ReaderWriterLockSlim ReaderWriterLockObj = new ReaderWriterLockSlim();

        internal FileDynamicLogManagedLogger(string logLevelRegKey, string applicationName, bool shared = true, int bufferSize = 64, string folderExtension = "", bool useAsync = true)
            : base(logLevelRegKey, applicationName, shared, bufferSize, folderExtension, useAsync)
        {

        }

        protected override string helperGetMainLogFolder()
        {
            var logLocation = string.Empty;

            ReaderWriterLockObj.EnterReadLock();
            try
            {
                if (ApplicationLogLocationMapping.ContainsKey(this.ApplicationName))
                    logLocation = ApplicationLogLocationMapping[this.ApplicationName];
            }
            finally
            {
                ReaderWriterLockObj.ExitReadLock();
            }
            
            // A missing or empty entry, such as "App" mapped to "", falls back to the registry
            // folder.
            return string.IsNullOrEmpty(logLocation) ? 
                base.helperGetMainLogFolder() :
                logLocation;
        }
    }
}

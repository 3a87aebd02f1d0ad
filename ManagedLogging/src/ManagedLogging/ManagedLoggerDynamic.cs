using System;
using ManagedLogging;
using System.IO;

namespace ManagedLogging
{

    /// <summary>
    /// Managed logger class which can dynamically switch logs 
    /// to a new log file while it is logging
    /// </summary>
    public class ManagedLoggerDynamic : ManagedLogger
    {
        /// <summary>
        /// Separate from the base flag. It is set only after the dynamic Initialize fully succeeds,
        /// and it gates LogInternal.
        /// </summary>
        bool initialized;

        FileLogManagedLogger fileLogFactoryObject;
        private FileLogManagedLogger FileLogFactoryObject
        {
            get
            {
                // Created on first use from the RegistryKey, application name and folder extension
                // current at that moment, with a 1 MB buffer. Later changes to those values do not
                // reach it.
                if (fileLogFactoryObject == null)
                {
                    bool shared = true;
                    fileLogFactoryObject = new FileDynamicLogManagedLogger(RegistryKey, LoggerApplicationName, shared, 1024 * 1024, folderExtension, true);
                }
                return fileLogFactoryObject;
            }
        }

        /// <summary>
        /// Makes the base registry-based Initialize build a FileDynamicLogManagedLogger.
        /// </summary>
        internal override FileLogManagedLogger CreateFileLogManagedLogger(string logLevelRegKey, string applicationName, bool shared = true, int bufferSize = 64, string folderExtension = "", bool useAsync = true)
        {
            return new FileDynamicLogManagedLogger(logLevelRegKey, applicationName, shared, bufferSize, folderExtension, useAsync);
        }

        /// <summary>
        /// Writes the given message to the log file
        /// </summary>
        protected void LogInternal(int level, string moduleName, string functionName, ulong jobId, 
            string formatString,
            params object[] argList)
        {
            // Writes through the logger built by the last base.Initialize, and does nothing
            // until Initialize has succeeded.
            if (initialized)
            {
                LogModuleFunction(level, moduleName, functionName, jobId, 
                    formatString,
                    argList);
            }
        }

        /// <summary>
        /// Initializes this Logger object with application name
        /// </summary>
        /// <param name="applicationName"></param>
        /// <param name="maxLogFiles"></param>
        /// <param name="logFileSize"></param>
        /// <param name="shared"></param>
        /// <param name="compress"></param>
        /// <param name="folderExtension"></param>
        public void Initialize(string applicationName, int maxLogFiles, int logFileSize,
            bool shared = true, 
            bool compress = false,
            string folderExtension = "")
        {
            
            // dynamicloggers use a 1Mb buffer
            try
            {
                // Cleared first so a failed re-initialization also stops LogInternal.
                initialized = false;
                int bufferSize = 1024 * 1024;
                if (String.IsNullOrEmpty(applicationName))
                {
                    throw new ApplicationException("Application name not set.");
                }
                if (String.IsNullOrEmpty(this.Focus))
                {                    
                    throw new ApplicationException("Focus not set.");
                }
                if (!String.IsNullOrEmpty(folderExtension))
                {
                    // The extension becomes a subfolder under the application name, so App and sub
                    // give App\sub. An empty value keeps any extension from an earlier call.
                    this.folderExtension = Path.Combine(applicationName, folderExtension);
                }
                this.LoggerApplicationName = applicationName;
                // Always asynchronous, with the 1 MB buffer. Errors are rethrown with their
                // message only.
                base.Initialize(applicationName, maxLogFiles, logFileSize, bufferSize, compress, shared, this.folderExtension, true);
                initialized = true;
            }
            catch (Exception ex)
            {
                throw new ApplicationException(String.Format("Logger not initialized. {0}", ex.Message));
            }
        }

        public void Initialize(string applicationName, int maxLogFiles, int logFileSize, string customLogFolder,
            bool shared = true, bool compress = false, string folderExtension = "")
        {
            if (!String.IsNullOrEmpty(customLogFolder))
            {
                // The mapping is shared and guarded by this write lock. The first folder
                // registered for a name is kept and later ones are ignored.
                FileDynamicLogManagedLogger.ReaderWriterLockObj.EnterWriteLock();
                try
                {
                    if (!FileDynamicLogManagedLogger.ApplicationLogLocationMapping.ContainsKey(applicationName))
                        FileDynamicLogManagedLogger.ApplicationLogLocationMapping[applicationName] = customLogFolder;
                }
                finally
                {
                    FileDynamicLogManagedLogger.ReaderWriterLockObj.ExitWriteLock();
                }
            }
            this.Initialize(applicationName, maxLogFiles, logFileSize, shared, compress, folderExtension);
        }

        public ManagedLoggerDynamic() { }

        private string folderExtension;

        #region IDisposable

        private bool _disposedValue = false;        // To detect redundant calls

        //This code added to correctly implement the disposable pattern.
        ~ManagedLoggerDynamic()
        {
            Dispose(false);
        }

        // Dispose(bool disposing) executes in two distinct scenarios.
        // If disposing equals true, the method has been called directly
        // or indirectly by a user's code. Managed and unmanaged resources
        // can be disposed.
        // If disposing equals false, the method has been called by the 
        // runtime from inside the finalizer and you should not reference 
        // other objects. Only unmanaged resources can be disposed.
        public override void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                if (disposing)
                {
                    (fileLogFactoryObject as IDisposable)?.Dispose();
                }

                _disposedValue = true;
            }

            // The base keeps its own disposed flag, so repeated calls release its resources only
            // once.
            base.Dispose(disposing);
        }

        #endregion
    }
}

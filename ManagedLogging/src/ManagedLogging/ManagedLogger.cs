/*
 * Wraps a file logger (FileLogManagedLogger) behind many Log, LogFunction and LogModule overloads,
 * all of which funnel into AddToLog. AddToLog first copies each entry as a row to the shared
 * SolrDynamicCSVLogger. It then drops the entry if its level exceeds the file logger's level, and
 * otherwise writes it at once or queues a LogMessageInfo on a lazily built task queue. Initialize
 * must run first: it needs Focus set, reads the CommServe and Base keys under Galaxy\{Focus} into
 * static fields of FileLogManagedLogger, and builds the file logger. It also adjusts the process
 * thread pool's worker-thread maximum once per process, and Dispose releases the queue and then
 * the file logger.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.IO;
using System.Text;
using ManagedLogging.task;
using ManagedLogging.csv;

namespace ManagedLogging
{
	/* ManagedLogger is used for logging.*/

	public class ManagedLogger : IDisposable
	{
		/// <summary>
		/// Root of every registry path built here; paths take the form Galaxy\{Focus}\&lt;node&gt;,
		/// for example Galaxy\{Focus}\EventManager for the logging settings.
		/// </summary>
		public const string GALAXY_REG_ROOT = "Galaxy";
		public const string EVENTMANAGERKEY = @"EventManager"; // last node
		public const string COMMSERVER = @"CommServe";
		public const string BASE = @"Base";
		public const string MACHINES = @"Machines";
		public const string GXVERSIONKEY = @"sVERSION";
		/// <summary>
		/// CSCLIENTNAME and CSHOSTNAME are read from the CommServe key and joined as "client:host"
		/// into FileLogManagedLogger.COMMSERVER by the registry-based Initialize overloads.
		/// </summary>
		public const string CSHOSTNAME = @"sCSHOSTNAME";
		public const string CSCLIENTNAME = @"sCSCLIENTNAME";
		public const string CLIENTNAME = @"sPhysicalNodeName";
		public const string CLIENTHOSTNAME = @"sHOSTNAME";
		/// <summary>
		/// Value under the EventManager key that GetAsyncRegValue parses as a bool; true sends
		/// every entry in the process down the synchronous write path, because disableAsync is
		/// static.
		/// </summary>
		public const string DISABLEASYNC = @"sDISABLEASYNC";
        /// <summary>
        /// Used as a prefix: the value actually read is named nMAXCLRTHREADS_&lt;ProcessName&gt;
        /// under Galaxy\{Focus}\CLR, so each process can carry its own limit.
        /// </summary>
        public const string MAX_CLR_THREADS = @"nMAXCLRTHREADS"; // "nMAXCLRTHREADS_" + ProcessName
		private const string slashDelim = @"\";
        public const string WEBCONSOLEKEY = @"Webconsole";
        /// <summary>
        /// Value under the EventManager key read as an int by CustomizeLogAppName; 1 or 2 adds a
        /// "cl_&lt;client&gt;_" prefix to the application name.
        /// </summary>
        public const string PREFIX_LOGFILENAME_WITH_CLIENTNAME = @"PrefixLogFileNameWithClientName";
		/// <summary>
		/// Filled once from the first customized application name and handed to the file logger by
		/// Initialize(string, bool); a later rename through LoggerApplicationName leaves it
		/// unchanged.
		/// </summary>
		private string _logFileName;
		private string _eventLogName;
		private string _regKey;
		private string _logLvlRegValueName;

        private string _fileLogLvlRegValueName;
        private string _eventLogLvlRegValueName;
		private string _loggerApplicationName;
		/// <summary>
		/// Worker-thread ceiling applied by SetCLRThreadPoolMaxThreads unless the registry value or
		/// MaxWorkerThreadsForThreadPool supplies another one.
		/// </summary>
		private int _maxWorkerThreads = 1000;
		/// <summary>
		/// Overwritten with the pool's current I/O maximum before SetMaxThreads is called, so the
		/// I/O limit is passed back unchanged.
		/// </summary>
		private int _maxIOThreads = 0;
		/// <summary>
		/// Job id used by the overloads that take none, and by this class's own diagnostic entries.
		/// </summary>
		private ulong _jobId = 0;
		private FileLogManagedLogger loggerObj;
		/// <summary>
		/// Built on first use of TaskQueue, so a logger that only writes synchronously never
		/// creates one.
		/// </summary>
		private BaseAsyncTaskQueue taskQueue;
        
		public BaseAsyncTaskQueue TaskQueue
		{
			get
			{
				// Double-checked locking on this: the outer test skips the lock once the queue
				// exists, and the inner one stops two threads that race on the first async entry
				// from each building a queue.
				if (taskQueue == null)
                {
                    lock (this)
                    {
                        if (taskQueue == null)
                            taskQueue = GetAsyncTaskQ();
                    }
                }
                return taskQueue;
			}
		}

        /// <summary>
        /// Virtual so a derived logger can supply its own queue type; the default is named after
        /// the customized application name, or empty when no name has been set yet.
        /// </summary>
        virtual protected BaseAsyncTaskQueue GetAsyncTaskQ()
        {
            return new CVLogAsyncTask(_loggerApplicationName ?? string.Empty);
        }
       
		public ulong JobId {
			set	{
                _jobId = value;
            } 
			get	{ 
				return _jobId;
			}
		}
		/// <summary>
		/// Whether to use hex value for thread Id. 
		/// If false - decimal value will be used as per pervious behavior.
		/// </summary>
		public bool UseHexForThreadId {
			set {
				_useHexForThreadId = value;
			} 
			get {
				return _useHexForThreadId;
			}
		}
		
		#region Initialize

		/// <summary>
		/// Set only at the end of a successful Initialize and cleared by Deinitialize;
		/// IsInitialized and GetLogLevel report it.
		/// </summary>
		private bool _initialized = false;
		private bool _disposed;

		private bool _useHexForThreadId = false;

        #region Private methods

		/// <summary>
		/// Static, so the thread-pool adjustment happens once per process however many loggers are
		/// initialized; _lock guards the check-and-set.
		/// </summary>
		private static  bool _isCLRMaxThreadsSet = false;
		private static object _lock = new Object();
        /// <summary>
        /// Static and rewritten by every registry-based Initialize, so the most recently
        /// initialized logger decides for all instances whether AddToLog writes synchronously.
        /// </summary>
        private static bool disableAsync = false;
        /// <summary>
        /// Limits LogEvents to one Windows event log entry per process, so repeated initialization
        /// failures add no further entries.
        /// </summary>
        private static bool eventLogged = false;

		/// <summary>
		/// Creates a logger object
		/// </summary>
		public ManagedLogger()
		{
		}
        
        // Implement IDisposable.
		// Do not make this method virtual.
		// A derived class should not be able to override this method.
		public void Dispose() {
			Dispose(true);

			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}

		// Dispose(bool disposing) executes in two distinct scenarios.
		// If disposing equals true, the method has been called directly
		// or indirectly by a user's code. Managed and unmanaged resources
		// can be disposed.
		// If disposing equals false, the method has been called by the
		// runtime from inside the finalizer and you should not reference
		// other objects. Only unmanaged resources can be disposed.
		public virtual void Dispose(bool disposing) {
			// Check to see if Dispose has already been called.
			if(!_disposed) {
				if(disposing) {
					// Only on an explicit Dispose, the queue before the file logger; from the
					// finalizer neither is touched. _disposed makes any later call a no-op.
					if (taskQueue != null)
					   taskQueue.Dispose();
					if (loggerObj != null) 
					   loggerObj.Dispose();
				}
				
				// Note disposing has been done.
				_disposed = true;

			}
		}

		// Use C# destructor syntax for finalization code.
		// This destructor will run only if the Dispose method
		// does not get called.
		// It gives your base class the opportunity to finalize.
		// Do not provide destructors in types derived from this class.
		~ManagedLogger() {      
			// Do not re-create Dispose clean-up code here.
			// Calling Dispose(false) is optimal in terms of
			// readability and maintainability.
			Dispose(false);
		}

		/// <summary>
		/// Creates a logger object without registry logging
		/// </summary>
		public ManagedLogger(bool noRegistry)
		{
			if (!noRegistry & _initialized)
			{
				ResetLogParameters();
			}
		}
        /// <summary>
        /// Initialize Logger with given app name
        /// </summary>
        /// <param name="applicationName"></param>
        public void Initialize(string applicationName)
        {
            // Delegates with useAsync set to true.
            Initialize(applicationName, true);
        }
		/// <summary>
		/// Initialize Logger with given app name
		/// </summary>
		/// <param name="applicationName"></param>
		public void Initialize(string applicationName, bool useAsync)
		{
			try
			{
				if (String.IsNullOrEmpty(applicationName))
				{
					throw new ApplicationException("Applicaiton name is empty");
				}

				// Focus selects the registry branch; none of the key paths below can be built
				// without it.
				if (String.IsNullOrEmpty(_focus)) 
				{ 
					throw new ApplicationException("Focus not set"); 
				}

                // Must come before the file logger is built: the setter customizes the name and
                // fills _logFileName, which the FileLogManagedLogger constructor below receives.
                LoggerApplicationName = applicationName;

				string keyName = null;
                keyName = GALAXY_REG_ROOT + "\\" + _focus + "\\" + COMMSERVER;
                CvDotNetCoreStub.CvRegistryKey reg = CvDotNetCoreStub.CvRegistry.OpenKey(keyName);
				if (reg == null)
				{
					throw new ApplicationException(String.Format("RegistryKey [{0}] not found.", keyName));
				}
				// String.Format renders a missing value as empty, so a key without a client name
				// gives ":host".
				FileLogManagedLogger.COMMSERVER = String.Format("{0}:{1}",reg.GetValue(CSCLIENTNAME), reg.GetValue(CSHOSTNAME));

                keyName = GALAXY_REG_ROOT + "\\" + _focus + "\\" + BASE;
                reg = CvDotNetCoreStub.CvRegistry.OpenKey(keyName);
				if (reg == null)
				{
					throw new ApplicationException(String.Format("Registrykey [{0}] not found.", keyName));
				}
				FileLogManagedLogger.GXVERSION = reg.GetValue(GXVERSIONKEY);

                // RegistryKey must be set before any entry is logged, because AddToLog uses it to
                // decide whether the CSV logger gets initialized.
                RegistryKey = GALAXY_REG_ROOT + "\\" + _focus + "\\" + EVENTMANAGERKEY;
                disableAsync = GetAsyncRegValue();
                // This overload always uses shared mode, a buffer size of 64 and no folder
                // extension, and it calls the constructor directly rather than
                // CreateFileLogManagedLogger, so a derived override is not used here.
                loggerObj = new FileLogManagedLogger(_regKey, _logFileName, true, 64, string.Empty, useAsync);
                
				// set clr thread pool max threads
				SetCLRThreadPoolMaxThreads();

				_initialized = true;

			}
			catch (Exception ex)
			{
				// Every failure, including a missing registry key, is reported once to the event
				// log and rethrown with the original exception as the inner one.
				string message = String.Format("Managed logger can not be initialized. {0}", ex.Message);
				LogEvents(message, ex);
				throw new ApplicationException(message, ex);
			}
		}

		/// <summary>
		/// Writes a warning to the event log source named by GALAXY_REG_ROOT; any failure of that
		/// write is swallowed so that the caller's own exception is what surfaces.
		/// </summary>
		private static void LogEvents(string message, Exception ex)
		{
			try
			{
				if (!eventLogged)
				{
					EventLog.WriteEntry(GALAXY_REG_ROOT, String.Format("Error in managed logger:[{0}] Message: [{1}] Process:[{2}] Stacktrace:[{3}]", message, ex.Message,
						Process.GetCurrentProcess().ProcessName, ex.StackTrace), EventLogEntryType.Warning);
					eventLogged = true;
				}
			}
			catch (Exception) { }
		}


		/// <summary>
		/// Initialize Logger with given app and with all other arguments
		/// </summary>
		/// <param name="applicationName"></param>
		/// <param name="maxLogFiles"></param>
		/// <param name="logFileSize"></param>
		/// <param name="bufferSize">Defaults to 64</param>
		/// <param name="compress">Defaults to false</param>
		/// <param name="shared">Defaults to true</param>
		/// O P T I O N A L:::::::::::::::::::::::::::::::::::::::::::::::
		/// <param name="folderExtension"></param>
		public void Initialize(
			string  applicationName
			, int    maxLogFiles
			, int    logFileSize
			, int    bufferSize = 64
			, bool   compress = false
			, bool   shared = true
			, string folderExtension = ""
			, bool	 useAsync = true)
		{
			try
			{
				if (String.IsNullOrEmpty(applicationName))
				{
					throw new ApplicationException("Applicaiton name is empty");
				}

				if (String.IsNullOrEmpty(Focus)) { throw new ApplicationException("Focus not set"); }

				LoggerApplicationName = applicationName;

				string keyName = null;
                keyName = GALAXY_REG_ROOT + "\\" + _focus + "\\" + COMMSERVER;
                CvDotNetCoreStub.CvRegistryKey reg = CvDotNetCoreStub.CvRegistry.OpenKey(keyName);
                if (reg == null)
                {
                    throw new ApplicationException(String.Format("RegistryKey [{0}] not found.", keyName));
                }
                FileLogManagedLogger.COMMSERVER = String.Format("{0}:{1}", reg.GetValue(CSCLIENTNAME), reg.GetValue(CSHOSTNAME));

                keyName = GALAXY_REG_ROOT + "\\" + _focus + "\\" + BASE;
                reg = CvDotNetCoreStub.CvRegistry.OpenKey(keyName);
                if (reg == null)
                {
                    throw new ApplicationException(String.Format("RegistryKey [{0}] not found.", keyName));
                }
                FileLogManagedLogger.GXVERSION = reg.GetValue(GXVERSIONKEY);

                RegistryKey = GALAXY_REG_ROOT + "\\" + _focus + "\\" + EVENTMANAGERKEY;
                disableAsync = GetAsyncRegValue();
                // Goes through the virtual CreateFileLogManagedLogger, so ManagedLoggerDynamic
                // gets its own file logger type here.
                loggerObj = CreateFileLogManagedLogger(RegistryKey, LoggerApplicationName, shared, bufferSize, folderExtension, useAsync);

				// sanity for max log files
				if (maxLogFiles < 0) {
					loggerObj.UnlimitedLogFiles = true;
				} else {
					loggerObj.MaxLogFiles = maxLogFiles;
				}

				// Update for Log File Size
                if (logFileSize > 0)
                    loggerObj.LogFileSize = logFileSize;
                
				loggerObj.Compress = compress;
                
			    // set clr thread pool max threads
			    SetCLRThreadPoolMaxThreads();

                _initialized = true;
			}
			catch (Exception ex)
			{
				string message = String.Format("Error in initializing ManagedLogger. {0}", ex.Message);
				LogEvents(message, ex);
				throw new ApplicationException(message);
			}
		}


        /// <summary>
        /// Factory hook that ManagedLoggerDynamic overrides; only the eight-argument Initialize
        /// calls it.
        /// </summary>
        internal virtual FileLogManagedLogger CreateFileLogManagedLogger(string logLevelRegKey, 
            string applicationName,
			bool shared = true, 
            int bufferSize = 64, 
            string folderExtension = "",
			bool useAsync = true)
        {
            return new FileLogManagedLogger(logLevelRegKey, applicationName, shared, bufferSize, folderExtension, useAsync);
        }
		
		/// <summary>
		/// Delegates with useAsync set to true.
		/// </summary>
		public void Initialize(string logFilePath,
            string applicationName,
            string commServer,
            string version,
            int    logLevel,
            int    maxLogFiles,
			int    logFileSize,
			bool   isShared
			)
		{
            Initialize(logFilePath, applicationName, commServer, version, logLevel, maxLogFiles, logFileSize, isShared, true);
		}

        /// <summary>
        /// Registry-free overload: the caller supplies the path, level, server and version
        /// directly, and no Focus check is made.
        /// </summary>
        public void Initialize(string logFilePath,
            string applicationName,
            string commServer,
            string version,
            int logLevel,
            int maxLogFiles,
            int logFileSize,
            bool isShared,
            bool useAsync
            )
        {
            LoggerApplicationName = applicationName;
            FileLogManagedLogger.COMMSERVER = commServer;
            FileLogManagedLogger.GXVERSION = version;
            loggerObj = new FileLogManagedLogger(logFilePath, applicationName, logLevel, maxLogFiles, logFileSize, useAsync, isShared);
            // With registry logging off, the first AddToLog marks the CSV logger as initialized
            // without setting it up.
            loggerObj.RegistryLogging = false;

            // set clr thread pool max threads
            SetCLRThreadPoolMaxThreads();

            _initialized = true;
        }

        #endregion


        /// <summary>
        /// Set CLR's ThreadPool max threads with CLR's default max threads per CPU
        /// If user has customized nMAXCLRTHREADS then that value will be set
        /// </summary>
        private void SetCLRThreadPoolMaxThreads()
        {
            int maxThreads;
            int regMaxThreads;
            int pid = Process.GetCurrentProcess().Id;
            string processName = Process.GetCurrentProcess().ProcessName;

            // Double-checked on the static flag under the static _lock. Only the first logger
            // initialized in the process reads the registry and may change the pool; every later
            // call falls through to the read-only branch at the end.
            if (!_isCLRMaxThreadsSet)
            {
                lock (_lock)
                {
                    if (!_isCLRMaxThreadsSet)
                    {
                        // Reads the current limits first, and _maxIOThreads takes the current I/O
                        // maximum, so only the worker limit can change.
                        CvThreadPool.GetMaxThreads(out maxThreads, out _maxIOThreads);
                        LogModuleFunction(2, string.Empty, "ManagedLogger::SetCLRThreadPoolMaxThreads", _jobId, "CLR ThreadPool's maxWorkerThreads = [{0}], maxIOThreads = [{1}], PID [{2}], ProcessName = [{3}].",
                                maxThreads, _maxIOThreads, pid, processName);

                        // Registry constructions
                        //      HKLM\Galaxy\{Focus}\CLR     nMAXCLRTHREADS_ProcessName      uint value

                        StringBuilder regKey = new StringBuilder();
                        regKey.Append("Galaxy");
                        regKey.Append(slashDelim);
                        regKey.Append(_focus);
                        regKey.Append(slashDelim);
                        regKey.Append("CLR");

                        // A missing CLR key leaves _maxWorkerThreads at its current value, which
                        // is 1000 unless MaxWorkerThreadsForThreadPool changed it.
                        CvDotNetCoreStub.CvRegistryKey clrRegKey = CvDotNetCoreStub.CvRegistry.OpenKey(regKey.ToString());
                        if (clrRegKey != null)
                        {
                            var subKeyName = String.Format("{0}_{1}", MAX_CLR_THREADS, processName); // nMAXCLRTHREADS_ProcessName
                            // A missing or non-numeric value leaves regMaxThreads at 0, and only
                            // values above 0 replace the target. Example: for a process named svc,
                            // nMAXCLRTHREADS_svc = "250" sets the target to 250, while "abc" or
                            // "0" keeps 1000.
                            int.TryParse(clrRegKey.GetValue(subKeyName), out regMaxThreads);
                            if (regMaxThreads > 0)
                            {
                                LogModuleFunction(1, string.Empty, "ManagedLogger::SetCLRThreadPoolMaxThreads", _jobId, "Registry value found. {0} = [{1}]",
                                    subKeyName, regMaxThreads);
                                _maxWorkerThreads = regMaxThreads;
                            }
                        }

                        LogModuleFunction(1, string.Empty, "ManagedLogger::SetCLRThreadPoolMaxThreads", _jobId, "Setting CLR ThreadPool's maxWorkerThreads = [{0}], maxIOThreads = [{1}] PID = [{2}], ProcessName = [{3}].",
                            _maxWorkerThreads, _maxIOThreads, pid, processName);
                        // SetMaxThreads is skipped when the pool already has the target, for
                        // example 1000 against 1000. A refused change is only logged and the flag
                        // is still set, so no later call retries it.
                        if (_maxWorkerThreads != maxThreads)
                        {
                            if (!CvThreadPool.SetMaxThreads(_maxWorkerThreads, _maxIOThreads))
                                LogModuleFunction(1, string.Empty, "ManagedLogger::SetCLRThreadPoolMaxThreads", _jobId, "Failed to set CLR ThreadPool's max threads. PID = [{0}], ProcessName = [{1}]", pid, processName);
                        }

                        _isCLRMaxThreadsSet = true;
                        return;
                    }
                }
            }

            // Reached once the flag is already set; it only reports the pool's current limits at
            // level 1.
            CvThreadPool.GetMaxThreads(out maxThreads, out _maxIOThreads);
            LogModuleFunction(1, string.Empty, "ManagedLogger::SetCLRThreadPoolMaxThreads", _jobId, "CLR ThreadPool's max threads is already set by another thread in the process. maxWorkerThreads = [{0}], maxIOThreads = [{1}], PID = [{2}], ProcessName = [{3}].",
                    maxThreads, _maxIOThreads, pid, processName);
        }


		/// <summary>
		/// Releases only the file logger, and only while initialized; the task queue is left for
		/// Dispose. A failure is reported to the event log and rethrown.
		/// </summary>
		public void Deinitialize()
		{
			try
			{
				if (_initialized)
				{
					loggerObj.Dispose();
					_initialized = false;
				}
			}
			catch (Exception ex)
			{
				string message = "Error in Deinitializing ManagedLogger";
				LogEvents(message, ex);
				throw new ApplicationException(message);
			}
		}
		/// <summary>
		/// Resets the logging file name and registry key. 
		/// </summary>
		public void ResetLogParameters()
		{
			// Does nothing before a file logger exists.
			if (loggerObj != null)
				loggerObj.ResetLogParameters();
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="consoleLevel"></param>
		public void EnableConsole(int consoleLevel)
		{
			// Console echo covers only entries at or below consoleLevel, and only entries written
			// through the private Log, whether synchronously or replayed from the queue.
			_console = true;
			_consoleLevel = consoleLevel;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="isShared"></param>
		public void setAccessMethodShared(bool isShared)
		{
			if (loggerObj != null)
			{
				// Shared mode lets other handles open the same log file for reading and writing;
				// non-shared mode opens it with FileShare.None.
				if (isShared)
                    loggerObj.AccessMode = FileShare.ReadWrite;
				else
                    loggerObj.AccessMode = FileShare.None;
			}
		}
		/// <summary>
		/// 
		/// </summary>
        public void setLoggingParameters(int maxLogFiles, int maxLogFilesDefault, int logFileSize, int logFileSizeDefault)
		{
            // Ignored until Initialize has built a file logger.
            if (loggerObj != null)
			{
                loggerObj.MaxLogFiles = maxLogFiles;
                loggerObj.DefaultMaxLogFiles = maxLogFilesDefault;

                loggerObj.LogFileSize = logFileSize;
                loggerObj.DefaultLogFileSize = logFileSizeDefault;
			}
		}
        #endregion

		#region Private methods
        /// <summary>
        /// Add contents to log 
        /// </summary>
        /// <param name="argList"></param>
        /// <param name="level"></param>
        /// <param name="jobId"></param>
        /// <param name="moduleName"></param>
        /// <param name="functionName"></param>
        /// <param name="formatString"></param>
        private void AddToLog(int level, string moduleName, string functionName, ulong jobId, string formatString, params object[] argList)
        {
            // An empty thread id makes AddToLog use the calling thread's managed id.
            string ThreadId = string.Empty;
            AddToLog(level, moduleName, functionName, jobId, ThreadId, formatString, argList);
        }


        /// <summary>
        /// Add contents to log 
        /// </summary>
        /// <param name="argList"></param>
        /// <param name="level"></param>
        /// <param name="jobId"></param>
        /// <param name="moduleName"></param>
        /// <param name="functionName"></param>
        /// <param name="formatString"></param>
        private void AddToLog(int level, string moduleName, string functionName, ulong jobId,string threadId, string formatString, params object[] argList)
        {
            // project logger
            // csv
            try
            {
                // Double-checked on the static flag under lock(this). The CSV logger is set up on
                // the first entry whose logger has a RegistryKey and registry logging on.
                // Otherwise the flag is set without any setup, and no later entry tries again.
                if (!SolrDynamicCSVLogger.IsInitalized)
                {
                    lock (this)
                    {
                        if (!SolrDynamicCSVLogger.IsInitalized)
                        {
                            if (String.IsNullOrEmpty(RegistryKey)
                                || (loggerObj != null && loggerObj.RegistryLogging == false))
                                SolrDynamicCSVLogger.IsInitalized = true;
                            else
                            {
                                // The log directory comes from the file logger, or is empty when
                                // there is none.
                                SolrDynamicCSVLogger.getInstance().Initalize(_focus, loggerObj != null ? loggerObj.LogFileDir : string.Empty, RegistryKey);
                            }
                        }
                    }
                }

                // Each entry becomes a CSV row keyed by function name. The row holds machine,
                // application, process id, thread id, UTC time, level, job id, module, function
                // and the message, which is formatted only when arguments exist. This runs before
                // the level filter below, so rows are added even for entries the file logger
                // drops, and any CSV error is swallowed so file logging still proceeds.
                if (SolrDynamicCSVLogger.IsValid)
                    SolrDynamicCSVLogger.getInstance().Add(functionName,
                                       new object[] {System.Environment.MachineName,
                                                loggerObj != null ? loggerObj.ApplicationName : "Default",
                                                System.Diagnostics.Process.GetCurrentProcess().Id.ToString(),
                                               Thread.CurrentThread.ManagedThreadId.ToString(),
                                               DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ"),
                                               level,
                                               jobId,
                                               moduleName,
                                               functionName,
                                               argList != null && argList.Length > 0 ? string.Format(formatString, argList) : formatString
                                               }
                                       );
            }
            catch (Exception)
            { 
                
            }
             
            
            // Entries above the file logger's level are dropped. With LogLevelValue 1, a level-2
            // entry returns here while levels 0 and 1 continue; without a file logger nothing is
            // written.
            if (loggerObj == null || loggerObj.LogLevelValue < level)
            {
				return;
			}

            // Writes synchronously when the process-wide registry switch disables async or this
            // file logger was built without async; otherwise the entry is queued.
            if (disableAsync || !loggerObj.AsyncEnabled)
            {
                // A caller-supplied thread id takes precedence over the current thread's id.
                string msgThreadid = !string.IsNullOrEmpty(threadId) ? threadId : Thread.CurrentThread.ManagedThreadId.ToString();

                if (this.UseHexForThreadId)
                {
                    // Hex mode reparses the id as a decimal Int32, so 26 becomes "1a"; the id must
                    // therefore be a decimal string within Int32 range.
                    msgThreadid = Convert.ToString(Int32.Parse(msgThreadid), 16);
                }

                string pid = Process.GetCurrentProcess().Id.ToString();
                // Local time without a year, as month/day hour:minute:second, the same format
                // LogMessageInfo records for queued entries.
                string timestamp = System.DateTime.Now.ToString("MM'/'dd HH':'mm':'ss");

                WriteLog(loggerObj, level, functionName, moduleName, jobId, msgThreadid, pid, timestamp, formatString, argList);

            }
            else
            {
                string msgThreadId = !string.IsNullOrEmpty(threadId) ? threadId : Thread.CurrentThread.ManagedThreadId.ToString();
                if (this.UseHexForThreadId)
                {
                    msgThreadId = Convert.ToString(Int32.Parse(msgThreadId), 16);
                }
                // Capturing time, process id and thread id here keeps them as of the call rather
                // than as of the moment the queue writes the entry.
                LogMessageInfo asyncLog = new LogMessageInfo(this, level, moduleName, functionName, jobId, msgThreadId, formatString, argList);
                // Reading TaskQueue creates the queue on first use.
                TaskQueue.EnqueueTask(asyncLog);
            }
		}
		/**************************************
		 *                                    *
		 * Add To Log call and its variations *
		 *                                    *
		 **************************************/
		public void Log(int level, ulong jobId, string formatString, params object[] argList)
		{
            // The public overloads below differ only in which of level, module, function and job
            // id they supply. "###" fills an unspecified module or function, level defaults to 1,
            // and the job id defaults to the JobId property.
            AddToLog(level, @"###", @"###", jobId, formatString, argList);
		}
		public void Log(int level, string formatString, params object[] argList)
		{
            AddToLog(level, @"###", @"###", _jobId, formatString, argList);
		}
		public void LogFunction(int level, string functionName, ulong jobId, string formatString, params object[] argList)
		{
            AddToLog(level, @"###", functionName, jobId, formatString, argList);
		}
		public void LogFunction(int level, string functionName, ulong jobId, long threadId, string formatString, params object[] argList)
		{
            AddToLog(level, @"###", functionName, jobId, Convert.ToString(threadId), formatString, argList);
		}
		/// <summary>
		/// Writes up to four level-1 entries under the current JobId, one for each non-null part of
		/// the exception.
		/// </summary>
		public void LogException(string function, Exception exObj)
		{
			if (exObj.Message != null) 
				LogFunction(1, function, JobId, "Exception Message [{0}]", exObj.Message);
			if (exObj.Source != null) 
				LogFunction(1, function, JobId, "Exception Source [{0}]", exObj.Source);
			if (exObj.InnerException != null) 
				LogFunction(1, function, JobId, "Exception InnerException [{0}]", exObj.InnerException);
			if (exObj.StackTrace != null) 
				LogFunction(1, function, JobId, "Exception StackTrace [{0}]", exObj.StackTrace);
		}
		public void LogModule(int level, string  moduleName, ulong jobId, string formatString, params object[] argList)
		{
			AddToLog(level, moduleName, @"###", jobId, formatString, argList);
		}
		private void LogModuleAsync(int level, string  moduleName, ulong jobId, string formatString, params object[] argList)
		{
			AddToLog(level, moduleName, @"###", jobId, formatString, argList);
		}
		/// <summary>
		/// functionName is not passed on; the entry is logged at level 1 with "###" as its
		/// function.
		/// </summary>
		public void LogModuleFunction(string  moduleName, string functionName, ulong jobId, string formatString, params object[] argList)
		{
			// this is an optimization
			AddToLog(1, moduleName, @"###", jobId, formatString, argList);
		}
		public void LogModuleFunction(int level, string  moduleName, string functionName, ulong jobId, string formatString, params object[] argList)
		{
			AddToLog(level, moduleName, functionName, jobId, formatString, argList);
		}
		public void Log(string formatString, params object[] argList)
		{
            AddToLog(1, @"###", @"###", _jobId, formatString, argList);
		}
		public enum Modules { DataProvider, Status }
		/// <summary>
		/// The uint level is cast to int before AddToLog compares it with the file logger's level.
		/// </summary>
		public void LogFunction(uint level, string functionName, ulong jobId, string formatString, params object[] argList)
		{
            AddToLog((int)level, @"###", functionName, jobId, formatString, argList);
		}
		/// <summary>
		/// The module name is the enum member's name, "DataProvider" or "Status".
		/// </summary>
		public void LogFunction(Modules module, string functionName, string formatString, params object[] argList)
		{
            AddToLog(1, module.ToString(), functionName, _jobId, formatString, argList);
		}
		public void LogFunction(string functionName, string formatString, params object[] argList)
		{
            AddToLog(1, @"###", functionName, _jobId, formatString, argList);
		}
		public void LogFunction(string functionName, ulong jobId, string formatString, params object[] argList)
		{
			// this is an optimization
            AddToLog(1, @"###", functionName, jobId, formatString, argList);
		}
		public void LogModule(string moduleName, ulong jobId, string formatString, params object[] argList)
		{
			// this is an optimization
			AddToLog(1, moduleName, @"###", jobId, formatString, argList);
		}
		/// <summary>
		/// Writes a captured LogMessageInfo with its stored time, process id and thread id. It
		/// bypasses AddToLog, so neither the level check nor the CSV row is repeated.
		/// </summary>
		public void WriteLog(LogMessageInfo loginfo)
		{
			Log(loggerObj, loginfo.m_level, loginfo.m_moduleName, loginfo.m_functionName, loginfo.m_JobId,loginfo.m_ThreadId, loginfo.m_ProcessId, loginfo.m_addedtime, loginfo.m_formatString, loginfo.m_argList);
		}
        ///Empty function name in order to add any data to logger without level information in case of Object Storage
        public void LogBatch(string message, bool ignoreNewLine)
        {
            // Writes the message as given, with no level check, header or CSV row; the console
            // copy ignores _consoleLevel.
            if (loggerObj != null)
            {
                loggerObj.WriteToFileInternal(message, ignoreNewLine);
            }
            if (_console)
            {
                Console.WriteLine(message);
            }
        }

        private void WriteLog(FileLogManagedLogger fileLogFactoryObject, int level, string functionName, string moduleName, ulong jobId, string threadid, string processId, string addedtime, string formatString, params object[] argList)
        {
            Log(fileLogFactoryObject, level, moduleName, functionName, jobId, threadid, processId, addedtime, formatString, argList);
        }


        /// <summary>
        /// Formatting for the file is left to the file logger; the console copy gets only the
        /// message text, without module, function or job id.
        /// </summary>
        private void Log(FileLogManagedLogger fileLogFactoryObject, int level, string modulename, string functionname, ulong jobid, string threadid,
            string processid, string addedtime, string formatString, params object[] argList)
        {
            if (fileLogFactoryObject != null)
            {
                fileLogFactoryObject.LogModuleFunction(level,
												modulename,
												functionname,
												jobid, 
												threadid, 
												processid, 
												addedtime,
												formatString, 
												argList
												);
            }



			if (_console && (level <= _consoleLevel))
			{
				if (argList != null && argList.Length > 0)
					Console.WriteLine(formatString, argList);
				else
					Console.WriteLine(formatString);
			}		
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sClassName"></param>
		/// <param name="sMethodName"></param>
		/// <returns></returns>
		public static string GetMethodName(string sClassName, string sMethodName)
		{
			// For example, ("Job", "Run") gives "Job.Run".
			return string.Format("{0}.{1}",sClassName,sMethodName);
		}

        private bool _console = false;
		private int _consoleLevel = 1;


        /// <summary>
        /// Prefix type 1 uses only the pseudo client name; type 2 prefers it and falls back to the
        /// client name; any other value, or an empty Focus, leaves the name alone. Example: type 2,
        /// no pseudo name, client "c1" and name "app" give "cl_c1_app". A set LogSuffix then
        /// replaces the whole result with "&lt;name&gt;-&lt;suffix&gt;", such as "app-s", without
        /// any prefix.
        /// </summary>
        private string CustomizeLogAppName(string applicationName)
        {
            if (String.IsNullOrEmpty(_focus))
                return applicationName;

            string newLogAppName = applicationName;

            string loggerRegKey = GALAXY_REG_ROOT + "\\" + this._focus + "\\" + EVENTMANAGERKEY;

            // A missing or non-numeric value reads as 0, which means no prefix.
            int prefixType = this.ReadRegistryAsInt(loggerRegKey, PREFIX_LOGFILENAME_WITH_CLIENTNAME, 0);
            if (prefixType == 1)
            {
                if (!String.IsNullOrEmpty(GlobalVariable.Properties.PseudoClientName))
                {
                    string pseudoClientName = GlobalVariable.Properties.PseudoClientName;
                    newLogAppName = string.Format("cl_{0}_{1}", pseudoClientName, applicationName);
                }
            }
            else if (prefixType == 2) // ClientName
            {
                string clientName = !String.IsNullOrEmpty(GlobalVariable.Properties.PseudoClientName) ? GlobalVariable.Properties.PseudoClientName : GlobalVariable.Properties.ClientName;
                if (!String.IsNullOrEmpty(clientName))
                    newLogAppName = string.Format("cl_{0}_{1}", clientName, applicationName);
            }

            if (!String.IsNullOrEmpty(this.LogSuffix))
            {
                newLogAppName = string.Format("{0}-{1}", applicationName, this.LogSuffix);
            }
            return newLogAppName;
        }

        private bool GetAsyncRegValue()
        {
            bool asyncEnabled = false;
            try
            {
                string regValue = ReadRegistry(string.Format(@"{0}\{1}\{2}", GALAXY_REG_ROOT, _focus, EVENTMANAGERKEY), DISABLEASYNC);
                // Only a string that bool.TryParse reads as true, such as "True", returns true; a
                // missing, empty or unparsable value gives false, which keeps async writing on.
                if (string.IsNullOrEmpty(regValue) || !bool.TryParse(regValue, out asyncEnabled))
                {
                    asyncEnabled = false;
                }
                return asyncEnabled;
            }
            catch (Exception)
            {
                return asyncEnabled;
            }
        }

        private int ReadRegistryAsInt(string path, string key, int defValue)
        {
            int value = defValue;
            string regValue = ReadRegistry(path, key);
            if (String.IsNullOrEmpty(regValue) || !Int32.TryParse(regValue, out value))
                value = defValue;
            return value;
        }

        /// <summary>
        /// Returns null when the key cannot be opened or reading throws, and empty when the key
        /// exists but the value does not; callers treat both cases alike through IsNullOrEmpty.
        /// </summary>
        private string ReadRegistry(string path, string key)
        {
            string value = null;
            try
            {
                CvDotNetCoreStub.CvRegistryKey regKey = CvDotNetCoreStub.CvRegistry.OpenKey(path);
                if (regKey != null)
                {
                    value = regKey.GetValue(key) ?? string.Empty;
                }
            }
            catch (Exception)
            {
            }
            return value;
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Event log name. If not set, application name is used.
        /// </summary>
		public string EventLogName
		{
			get { return _eventLogName; }
			set { _eventLogName = value; }
		}
		/// <summary>
		/// Registry Key name holding logging parameters
		/// </summary>
        public string RegistryKey
        {
            get { return _regKey; }
            set { _regKey = value; }
        }
        /// <summary>
        /// Logging registry value name
        /// </summary>
        public string LogLvlRegValueName
        {
            // Copies the name into the file and event value names only while those are still
            // unset, so set the specific names first when they should differ.
            set
            {
                _logLvlRegValueName = value;
                if (string.IsNullOrEmpty(_fileLogLvlRegValueName))
                {
                    _fileLogLvlRegValueName = _logLvlRegValueName;
                }
                if (string.IsNullOrEmpty(_eventLogLvlRegValueName))
                {
                    _eventLogLvlRegValueName = _logLvlRegValueName;
                }
            } 
			get {
				return _logLvlRegValueName;
			}
		}

        public string FileLogLvlRegValueName
        {
            set
            {
                _fileLogLvlRegValueName = value;
            }
            get
            {
                return _fileLogLvlRegValueName;
            }
        }

        public string EventLogLvlRegValueName
        {
            set
            {
                _eventLogLvlRegValueName = value;
            }
            get
            {
                return _eventLogLvlRegValueName;
            }
        }

        /// <summary>
        /// Indicates whether the logger object is initialized or not.
        /// </summary>
		public bool IsInitialized
		{
			get { return _initialized; }

		}

		public int GetLogLevel
		{
			// Reports 0 until Initialize has succeeded.
			get { return (IsInitialized && loggerObj != null) ? loggerObj.LogLevelValue : 0; }
		}
		/// <summary>
		/// Returns the log file. 
		/// </summary>
		/// <returns></returns>
		public string GetLogFileName()
		{

			{
				return _logFileName;
			}
		}

		private string _focus;
		/// <summary>
		/// 
		/// </summary>
		public string Focus
		{
			get { return _focus; }
			set { _focus = value; }
		}

		/// <summary>
		/// Set aging option
		/// </summary>
        public bool PruneOlderLogs
		{
            // Ignored until Initialize has built a file logger.
            set { if (loggerObj != null) loggerObj.PruneOlderLogs = value; }
		}

        private string _logSuffix;
        /// <summary>
        /// 
        /// </summary>
        public string LogSuffix
        {
            get { return _logSuffix; }
            set { _logSuffix = value; }
        }
        /// <summary>
        /// Enable Registry logging
        /// </summary>
        public bool RegistryLogging
        {
            // Ignored until Initialize has built a file logger. Turning it off before the first
            // entry makes AddToLog skip CSV setup.
            set { if (loggerObj != null) loggerObj.RegistryLogging = value; }
        }


        /// <summary>
        /// Application name currently set for logging
        /// </summary>
        /// <returns></returns>
        public string LoggerApplicationName
        {

            get
            {
                if (String.IsNullOrEmpty(_loggerApplicationName))
                    return String.Empty;
                else
                    return _loggerApplicationName;
            }
            set
            {
                // Customization reads Focus, LogSuffix and the EventManager registry key, so Focus
                // and LogSuffix must be set before the name is assigned.
                _loggerApplicationName = this.CustomizeLogAppName(value);
                if (String.IsNullOrEmpty(_logFileName))
                {
                    _logFileName = _loggerApplicationName;
                }
                if (String.IsNullOrEmpty(_eventLogName))
                {
                    _eventLogName = _loggerApplicationName;
                }
            }

        }


        /// <summary>
        /// Current max worker threads in the CLR ThreadPool
        /// </summary>
        public int MaxWorkerThreadsForThreadPool
        {
            get { return _maxWorkerThreads; }
            set
            {
                // Takes effect only on the logger whose Initialize reaches
                // SetCLRThreadPoolMaxThreads first in the process, and only when set before that
                // call.
                _maxWorkerThreads = value;
            }
        }
        #endregion

		/// <summary>
		/// Snapshot of one queued entry; its fields are public so that WriteLog(LogMessageInfo) can
		/// read them back.
		/// </summary>
		public class LogMessageInfo
		{
			public ManagedLogger m_logger;
			public int m_level;
			public ulong m_JobId;
            public string m_ProcessId;
            public string m_ThreadId;
			public string m_moduleName;
			public string m_functionName;
			public string m_formatString;
            public string m_addedtime;
			public object[] m_argList;

            public LogMessageInfo(ManagedLogger obj, int level, string moduleName, string functionname, ulong JobId, string threadId, string formatString, object[] argList)
			{
				m_logger = obj;
				m_level = level;
				m_JobId = JobId;
				m_functionName = functionname;
				m_moduleName = moduleName;
				m_formatString = formatString;
				m_argList = argList;
				DateTime now = DateTime.Now;
				m_addedtime = now.ToString("MM'/'dd HH':'mm':'ss");
                m_ProcessId = Process.GetCurrentProcess().Id.ToString();
                // An empty thread id falls back to the thread that builds the entry.
                if (String.IsNullOrEmpty(threadId))
                    m_ThreadId = Thread.CurrentThread.ManagedThreadId.ToString();
                else
                    m_ThreadId = threadId;
			}
		}
	}
}

namespace ManagedLogging
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using CvDotNetCoreStub;

    /// <summary>
    /// Must use this class to log stuff 
    /// in folder managed. Instantiate 
    /// and use this only in managed c# code
    /// </summary>
    internal class FileLogManagedLogger : IDisposable
    {

        #region Constants
        /// <summary>
        /// Written in place of a job id of zero, and used as the module and function name for the
        /// logger's own messages.
        /// </summary>
        public const string DEFAULTSTRING = "###";
		
        private const string MACHINEBANNER = "Machine";
        private const string MODULEBANNER = "Module";
        private const string COMMSERVERBANNER = "Commserver";
        private const string PRODUCTVERSIONBANNER = "Product Version";
        private const string OSVERSIONBANNER = "OS Version";
        private const string DATEBANNER = "Date";
        
        /// <summary>
        /// The keyName for fetching the log folder location
        /// </summary>
        private const string EVLOGDIR = "dEVLOGDIR";

        /// <summary>
        /// Registry value names are the application name plus a suffix, e.g. "Foo" reads
        /// "Foo_DEBUGLEVEL", "Foo_MAXLOGFILESIZE" and "Foo_MAXLOGFILEBACKUPS".
        /// </summary>
        private const string LOGLEVELNAMESUFFIX = "_DEBUGLEVEL";
        private const string LOGFILESIZENAMEPREFIX = "nMAXLOGFILESIZE_";
        private const string LOGFILESIZENAMESUFFIX = "_MAXLOGFILESIZE";
        /// <summary>
        /// Size in MB. It is used when the size value cannot be parsed or there is no registry key.
        /// </summary>
        private const int DEFAULTLOGFILESIZE = 5;
        private const string LOGFILECOUNTNAMEPREFIX = "nMAXLOGFILECOUNT_";
        private const string LOGFILECOUNTNAMESUFFIX = "_MAXLOGFILEBACKUPS";
        private const int DEFAULTMAXLOGFILES = 1;
        #endregion

        #region Log File Format Constants

        /// <summary>
        /// Process id and thread id are left-aligned in 5 columns and the job id in 3, followed by
        /// time, module and function, then " - " and the message.
        /// </summary>
        private const string LOGLINEFORMAT = "{0,-5} {1,-5} {2} {3,-3} {4} {5} - {6}";
        #endregion

        #region Declarations

        /// <summary>
        /// RegistryKey for the Log file
        /// </summary>
        private CvRegistryKey _logLevelKey;

        /// <summary>
        /// Name for the Log level
        /// </summary>
        private string _logLevelValueName;

        /// <summary>
        /// Log Level
        /// </summary>
        private int _logLevel;

        /// <summary>
        /// Refresh the key.
        /// </summary>
        private bool _updateFromRegistry;

        /// <summary>
        /// The name of the log file uses.
        /// </summary>
        private string _logFileName;

        /// <summary>
        /// Writer used when the log file is not shared.
        /// </summary>
        private StreamWriter _fileStreamNoShare;

        /// <summary>
        /// Name of the application (or module) that is being logged.
        /// </summary>
        private string _applicationName;

        /// <summary>
        /// Size of the log file in MB 
        /// </summary>
        private int _logFileSize;

        /// <summary>
        /// Returned by the registry read only when the size value is missing. An unparsable value
        /// still falls back to DEFAULTLOGFILESIZE.
        /// </summary>
        private int _logFileSizeDefault = DEFAULTLOGFILESIZE;

        private bool _compressLogs = false;

        private bool _unlimitedLogs = false;

        /// <summary>
        /// Used only when the non-shared writer is reopened after a rollover.
        /// </summary>
        private int _bufferSize = 64;

        /// <summary>
        /// Log file Name info
        /// </summary>
        private FileInfo _fInfo;

        /// <summary>
        /// Log File Folder
        /// </summary>
        private string _logFileDir;

        /// <summary>
        /// MAX number of log files generated for every module
        /// </summary>
        private int _maxLogFiles;

        /// <summary>
        /// Returned by the registry read only when the count value is missing. An unparsable value
        /// still falls back to DEFAULTMAXLOGFILES.
        /// </summary>
        private int _maxLogFilesDefault = DEFAULTMAXLOGFILES;

        /// <summary>
        /// Both constructors overwrite this from their shared flag.
        /// </summary>
        private FileShare _accessMode = FileShare.ReadWrite;

        private bool _registryLogging = true;

        private bool _isDisposed = false;

        private bool _asyncEnabled;

        private Timer _refreshTimer = null;

        private object _refreshLockObj = new object();

        /// <summary>
        /// Name of the cross-process mutex that guards this log file. It is derived from the file
        /// path in CommonInitFunctions.
        /// </summary>
        private string namedEventKey;

        /// <summary>
        /// Must be non-null before a new file is headed, because the banner reads its Length.
        /// </summary>
        internal static string COMMSERVER;

        /// <summary>
        /// Must be non-null before a new file is headed, because the banner reads its Length.
        /// </summary>
        internal static string GXVERSION;
        #endregion

        #region AccessFunctions

        private static readonly object fileLock = new object();

        /// <summary>
        /// The mutex object to sync threads and processes
        /// </summary>
        private Mutex _myMutex;

        private string folderExtension;

        /// <summary>
        /// Gets a format string for the log file
        /// </summary>
        /// <returns>The log line format.</returns>
        public static string GetLogLineFormat()
        {
            return LOGLINEFORMAT;
        }

        /// <summary>
        /// Gets a formatted message to be logged.
        /// If all the arguments cannot be introoduced
        /// in the format, then no replcements will 
        /// will take place, and raw format will be 
        /// in the logged file.
        /// </summary>
        /// <param name="formatString">The format string.</param>
        /// <param name="argList">The argument list</param>
        /// <returns>The formatted string.</returns>
        public static string GetFormattedInputString(string formatString, params object[] argList)
        {
            string messageToLog = null;
            try
            {
                // Formats only when arguments are given. Without them the text is logged verbatim,
                // so braces in a plain message, e.g. "{done}", cannot throw.
                messageToLog = (argList != null && argList.Any()) ? string.Format(formatString, argList) : formatString;
            }
            catch (Exception e)
            {
                // Reached when placeholders and arguments do not match. The raw format is kept in
                // the line instead of losing the message.
                messageToLog = "Failed to format the message." +
                    "Input string:[" + formatString + "] and exception msg [" + e.Message + "]";
            }
            return messageToLog;
        }

        /// <summary>
        /// getter
        /// Gets the Registry Key corresponding to the log
        /// </summary>
        public CvRegistryKey LogLevelKey
        {
            get { return _logLevelKey; }
        }

        /// <summary>
        /// Gets or Sets the Log Level in Registry
        /// </summary>
        public string LogLevelValueName
        {
            get { return _logLevelValueName; }
            set { _logLevelValueName = value; }
        }

        /// <summary>
        /// Gets or Sets the Value of the Log Level cached, if the cache
        /// is updated from Registry.
        /// </summary>
        public int LogLevelValue
        {
            get { return _logLevel; }
            set { _logLevel = value; }
        }

        /// <summary>
        /// Gets or sets the time of the last refresh of the log parameters.
        /// </summary>
        public DateTime Timer
        {
            get { return _lastRefreshTime; }
            set { _lastRefreshTime = value; }
        }

        /// <summary>
        /// Gets or sets whether asynchronous logging is enabled.
        /// </summary>
        public bool AsyncEnabled
        {
            get { return _asyncEnabled; }
            set { _asyncEnabled = value; }
        }

        /// <summary>
        /// Flag to control the Registry Logging Behaviour
        /// </summary>
        public bool RegistryLogging
        {
            get { return _registryLogging; }
            set { _registryLogging = value; }
        }

        public bool PruneOlderLogs { get; set; }

        /// <summary>
        /// Should the logger refresh the LogLevel from Registry.
        /// </summary>
        public bool UpdateFromRegistry
        {
            get { return _updateFromRegistry; }
            set { _updateFromRegistry = value; }
        }

        /// <summary>
        /// Gets or Sets the Log File Name
        /// The .log extension is added to the name if it is not present.
        /// </summary>
        public string LogFileName
        {
            get { return _logFileName; }
            set
            {
                // The check is case-sensitive, so "Foo.LOG" becomes "Foo.LOG.log". A null value
                // throws here.
                if (value.EndsWith(".log"))
                {
                    _logFileName = value;
                }
                else
                {
                    _logFileName = value + ".log";
                }
            }
        }

        /// <summary>
        /// Gets the full path of the Log File
        /// </summary>
        public string LogFilePath { get { return Path.Combine(LogFileDir, LogFileName); } }


        /// <summary>
        /// Gets or Sets the Name of the Application (or Module) 
        /// that is being logged.
        /// </summary>
        public string ApplicationName
        {
            get { return _applicationName; }
            set { _applicationName = value; }
        }

        /// <summary>
        /// Gets or sets the Size of the Log File.
        /// </summary>
        public int LogFileSize
        {
            get { return _logFileSize; }
            set { _logFileSize = value; }
        }

        public int DefaultLogFileSize
        {
            get { return _logFileSizeDefault; }
            set { _logFileSizeDefault = value; }
        }


        /// <summary>
        /// Gets or sets the Boolean value indicating whether 
        /// or not logs have to be compressed on every rollover
        /// </summary>
        public bool Compress
        {
            get { return _compressLogs; }
            set { _compressLogs = value; }
        }

        /// <summary>
        /// Gets or sets the Number of log files to
        /// be generated for every logger module.
        /// </summary>
        public int MaxLogFiles
        {
            get { return _maxLogFiles; }
            set { _maxLogFiles = value; }
        }

        public int DefaultMaxLogFiles
        {
            get { return _maxLogFilesDefault; }
            set { _maxLogFilesDefault = value; }
        }

        public bool UnlimitedLogFiles
        {
            get { return _unlimitedLogs; }
            set { _unlimitedLogs = value; }
        }

        public int BufferSizeInBytes
        {
            get { return _bufferSize; }
            set { _bufferSize = value; }
        }

        public FileShare AccessMode
        {
            get { return _accessMode; }
            set { _accessMode = value; }
        }

        /// <summary>
        /// getter Mutex To serialize the writes to the log file!
        /// </summary>
        public Mutex MyMutex
        {
            // Opened or created on first read and cached. It is named by the application name,
            // unlike the path-based mutex MutexLock takes around each write.
            get
            {
                bool foundIt = false;
                bool retVal = false;

                if (_myMutex == null)
                {
                    try
                    {
                        _myMutex = Mutex.OpenExisting(_applicationName);
                    }
                    catch (WaitHandleCannotBeOpenedException e)
                    {
                        foundIt = true;
                        if (!EventLog.SourceExists(LoggerConstant.PRODUCT))
                        {
                            EventLog.CreateEventSource(LoggerConstant.PRODUCT, LoggerConstant.MODULE);
                        }
                        EventLog.WriteEntry(LoggerConstant.PRODUCT,
                            string.Format("\r\n\r\n_Message={0}\r\n\r\n_Stack={1}", e.Message, e.StackTrace),
                            EventLogEntryType.Error);
                    }
                    catch (UnauthorizedAccessException e)
                    {
                        if (!EventLog.SourceExists(LoggerConstant.PRODUCT))
                        {
                            EventLog.CreateEventSource(LoggerConstant.PRODUCT, LoggerConstant.MODULE);
                        }
                        EventLog.WriteEntry(LoggerConstant.PRODUCT,
                            string.Format("\r\n\r\n_Message={0}\r\n\r\n_Stack={1}", e.Message, e.StackTrace),
                            EventLogEntryType.Error);

                        throw e;
                    }

                    // try again now to create it.
                    if (foundIt)
                    {
                        _myMutex = CvMutex.Create(true, _applicationName, out retVal, true);

                        if (!retVal)
                        {
                            ApplicationException e = new ApplicationException("Cannot log message.");

                            if (!EventLog.SourceExists(LoggerConstant.PRODUCT))
                            {
                                EventLog.CreateEventSource(LoggerConstant.PRODUCT, LoggerConstant.MODULE);
                            }
                            EventLog.WriteEntry(LoggerConstant.PRODUCT,
                                string.Format("\r\n\r\n_Message={0}\r\n\r\n_Stack={1}", e.Message, e.StackTrace),
                                EventLogEntryType.Error);

                            throw e;
                        }
                    }

                    if (retVal)
                    {
                        _myMutex.ReleaseMutex();
                    }
                }
                return _myMutex;
            }
        }

        /// <summary>
        /// Gets log directory
        /// </summary>
        public string LogFileDir
        {
            get
            {
                return _logFileDir;
            }
        }

        /// <summary>
        /// Time of the last refresh of the log parameters
        /// </summary>
        private DateTime _lastRefreshTime;

        /// <summary>
        /// 30 seconds. This is both the timer period and the minimum gap between registry reads.
        /// </summary>
        private const int _refreshTimeInterval = 30000;

        #endregion

        #region Creators and Destructors and Initializers


        /// <summary>
        /// The loginstance ctor
        /// </summary>
        internal FileLogManagedLogger(string logLevelRegKey, string applicationName, bool shared = true, int bufferSize = 64, string folderExtension = "", bool useAsync = true)
        {
            // Must be set before helperGetLogDirectory runs below.
            this.folderExtension = folderExtension;
            // Must be assigned before any helperGet call, since they all read this key.
            _logLevelKey = CvRegistry.OpenKey(logLevelRegKey);
            _logLevel = LogLevel.LOG_ERROR;
            _updateFromRegistry = true;

            // The file name gets ".log" added, while ApplicationName keeps the raw text used for
            // registry value names. For example, "Foo" gives the file "Foo.log" and the value
            // "Foo_DEBUGLEVEL".
            LogFileName = applicationName;
            ApplicationName = applicationName;

            // Runs after ApplicationName is set, because a derived override of
            // helperGetMainLogFolder looks the folder up by ApplicationName.
            string strLogPath = this.helperGetLogDirectory();

            _logFileDir = strLogPath;

            _asyncEnabled = useAsync;

            if (shared) _accessMode = System.IO.FileShare.ReadWrite;
            else _accessMode = FileShare.None;

            //Initial values.
            _lastRefreshTime = DateTime.Now;
            this.LogFileSize = helperGetLogFileSize();
            this.MaxLogFiles = helperGetLogFileNumbers();
            this.LogLevelValue = helperGetLogLevel();

            CommonInitFunctions();

        }

        /// <summary>
        /// There is no registry key here, so no refresh is made and the given values are kept.
        /// </summary>
        internal FileLogManagedLogger(string logFileFolder, string applicationName, int logLevel, int maxLogFiles, int logFileSize, bool useAsync = true, bool shared = true)
        {
            _logLevel = logLevel;

            LogFileName = applicationName;
            ApplicationName = applicationName;

            _logFileDir = logFileFolder;

            _asyncEnabled = useAsync;

            _lastRefreshTime = DateTime.Now;
            this.LogFileSize = logFileSize;
            this.MaxLogFiles = maxLogFiles;
            this.LogLevelValue = logLevel;


            if (shared) _accessMode = System.IO.FileShare.ReadWrite;
            else _accessMode = FileShare.None;


            CommonInitFunctions();
        }

        private void CommonInitFunctions()
        {
            // Empty when the registry has no log directory value.
            if (string.IsNullOrEmpty(LogFileDir))
            {
                throw new ApplicationException("Unable to get the CV Log Directory from the registry, please recheck the installation");
            }
            else if (Directory.Exists(LogFileDir) == false)
            {
                Directory.CreateDirectory(LogFileDir);
            }

            // Path separators, dots and colons become underscores, and the name is placed in the
            // Global namespace so every process writing the same file shares one lock. For
            // example, "C:\Logs\Foo.log" gives "Global\ML_C__Logs_Foo_log".
            StringBuilder eventbuilder = new StringBuilder(LogFilePath);
            eventbuilder = eventbuilder.Replace('/', '_').Replace('\\', '_').Replace('.', '_').Replace(":", "_").Insert(0, "Global\\ML_");
            this.namedEventKey = eventbuilder.ToString();


            //Setup the LogFile Name
            if (_fInfo == null)
                _fInfo = new FileInfo(LogFilePath);

            // Checked again under the lock so that only one of several starting processes writes
            // the banner into a new file.
            if (File.Exists(LogFilePath) == false)
            {
                using (MutexLock lockInstance = new MutexLock(this.namedEventKey))
                {
                    if (File.Exists(LogFilePath) == false)
                    {
                        WriteLogBanner();
                    }
                }
            }

            // The first tick fires at once but changes nothing, because _lastRefreshTime was just
            // set. Registry values are reread from the tick about 30 s later.
            _refreshTimer = new Timer(new TimerCallback(TimerRefreshInfo), null, 0, _refreshTimeInterval);
        }

        /// <summary>
        /// Based on the timer, this function is
        /// called by a thread at the pool.
        /// Call to RefreshLogParams()
        /// </summary>
        /// <param name="source">State object for the callback</param>
        private void TimerRefreshInfo(object source)
        {
            this.RefreshLogParams();
        }

        /// <summary>
        /// Refreshes log parameters, if they
        /// have changed
        /// </summary>
        internal void RefreshLogParams()
        {
            // Serialises the timer callback with ResetLogParameters.
            lock (_refreshLockObj)
            {
                if (RegistryLogging && _logLevelKey != null)
                {
                    //log size is configurable instead of constant.
                    if ((DateTime.Now - _lastRefreshTime).TotalMilliseconds >= _refreshTimeInterval)
                    {
                        int freshLogSize = this.helperGetLogFileSize();
                        int freshLogFileNos = this.helperGetLogFileNumbers();
                        int freshDebugLevel = this.helperGetLogLevel();

                        if (this.LogFileSize != freshLogSize)
                        {
                            // Logged at LOG_ERROR and before the new value is stored, so the
                            // message is filtered by the old level and is dropped when that level
                            // is 0.
                            this.LogModuleFunction(LogLevel.LOG_ERROR, DEFAULTSTRING, "Logger:RefreshLogParams",
                                0, "Changing log file size from {0} MB to {1} MB", this.LogFileSize, freshLogSize);
                            this.LogFileSize = freshLogSize;
                        }

                        if (this.MaxLogFiles != freshLogFileNos)
                        {
                            this.LogModuleFunction(LogLevel.LOG_ERROR,
                                DEFAULTSTRING, "Logger:RefreshLogParams", 0, "Changing Max Log Files from {0} to {1}", this.MaxLogFiles, freshLogFileNos);
                            this.MaxLogFiles = freshLogFileNos;
                        }

                        if (this.LogLevelValue != freshDebugLevel)
                        {
                            this.LogModuleFunction(LogLevel.LOG_ERROR, DEFAULTSTRING,
                                "Logger:RefreshLogParams", 0, "Changing Debug level from {0} to {1}", this.LogLevelValue, freshDebugLevel);
                            this.LogLevelValue = freshDebugLevel;
                        }

                        _lastRefreshTime = DateTime.Now;
                    }
                }
            }
        }


        /// <summary>
        /// This is forced refresh of Log Params, required for BG UC.
        /// </summary>
        public void ResetLogParameters()
        {
            this.LogModuleFunction(LogLevel.LOG_VERBOSE, FileLogManagedLogger.DEFAULTSTRING, "Logger::ResetLogParameters",
             0, "Call Invoked by External Reset..");

            // Rereads the registry only if 30 s have passed since the last refresh.
            this.RefreshLogParams();
        }

        #endregion

        #region LogModuleFunction
        /// <summary>
        /// The module function that logs stuff.
        /// </summary>
        /// <param name="level">The log level of the current log</param>
        /// <param name="moduleName">The module Name that is doing the log</param> 
        /// <param name="functionName">The funtion name that is doing the log.</param>
        /// <param name="jobId">The job Id to uniquely identify the work being done in a module.</param> 
        /// <param name="formatString">The format string for the log.</param> 
        /// <param name="argList">The list of arguments used by the formatString.</param>  
        internal void LogModuleFunction(int level, string moduleName, string functionName, ulong jobId, String formatString
            , params object[] argList)
        {
            // threadId holds the process id and proceesId the managed thread id. They are passed
            // crosswise below, so the line gets the process id first and the thread id second.
            string threadId = Process.GetCurrentProcess().Id.ToString();
            string proceesId = Thread.CurrentThread.ManagedThreadId.ToString();
            // Local time as month/day and 24-hour time, with no year.
            string addedtime = DateTime.Now.ToString("MM'/'dd HH':'mm':'ss");

            this.LogModuleFunction(level, moduleName, functionName, jobId,
                proceesId, threadId, addedtime, formatString, argList);
        }

        /// <summary>
        /// The module function that logs stuff.
        /// </summary>
        /// <param name="level">The log level of the current log</param>
        /// <param name="moduleName">The module Name that is doing the log</param> 
        /// <param name="functionName">The funtion name that is doing the log.</param>
        /// <param name="jobId">The job Id to uniquely identify the work being done in a module.</param> 
        /// <param name="threadId">The thread Id where this message is being formed.</param> 
        /// <param name="proceesId">The process Id where this message is being formed.</param> 
        /// <param name="addedtime">The time stamp of the message.</param> 
        /// <param name="formatString">The format string for the log.</param> 
        /// <param name="argList">The list of arguments used by the formatString.</param>  
        internal void LogModuleFunction(int level, string moduleName, string functionName, ulong jobId,
            string threadId, string proceesId, string addedtime, String formatString
             , params object[] argList)
        {

            try
            {
                // Written only when the message level is at or below the configured level. With
                // level 0 nothing is written, since every named level is at least 1.
                if (level <= LogLevelValue)
                {
                    string messageLogged = string.Format(LOGLINEFORMAT,
                        proceesId,
                        threadId.ToString(),
                        addedtime,
                        (jobId == 0 ? DEFAULTSTRING : jobId.ToString()),
                        moduleName,
                        functionName,
                        GetFormattedInputString(formatString, argList));

                    WriteToFileInternal(messageLogged);
                }
            }
            catch (SystemException)
            {
                // this wont kill the module as of now.
            }
        }

        internal void WriteToFileInternal(string message, bool ignoreWriteNewLine = false)
        {
            try
            {
                // Held across the size check, rollover and write, so no other process appends
                // while the file is renamed or truncated.
                using (MutexLock lockInstance = new MutexLock(this.namedEventKey))
                {
                    //get the length of the log file
                    _fInfo.Refresh();
                    // Limit in bytes, e.g. 5 MB gives 5,242,880. The check comes before the write,
                    // so a file can exceed the limit by one message before the next write rolls
                    // it. The product is an int, so sizes must stay below 2048 MB.
                    if (_fInfo.Length > (_logFileSize * 1024 * 1024))
                    {
                        bool successRename = true;
                        //close files
                        if (this._accessMode == FileShare.None && this._fileStreamNoShare != null)
                        {
                            this._fileStreamNoShare.Close();
                        }
                        // Compression truncates the file in place without renaming it, so
                        // successRename stays true and the banner goes into the emptied file.
                        if (Compress) { CompressLogFiles(); }
                        else successRename = ReAdjustLogFiles();

                        // Pruning runs only with compression or PruneOlderLogs, and never with
                        // UnlimitedLogFiles.
                        if ((Compress || PruneOlderLogs) && !UnlimitedLogFiles) PruneOlderLogFiles();

                        // The closed writer is not null, so GetNoShareFileStream would hand it
                        // back. It has to be replaced here before WriteToFile.
                        if (this._accessMode == FileShare.None)
                        {
                            //Refersh file streams
                            _fileStreamNoShare = new StreamWriter(new FileStream(this.LogFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite, this._bufferSize, FileOptions.WriteThrough), Encoding.UTF8);
                        }

                        // When the rename fails, the message is appended to the old file and the
                        // rollover is retried on the next write.
                        if (successRename)
                        {
                            _fInfo = new FileInfo(LogFilePath);
                            WriteLogBanner();
                        }
                    }
                    WriteToFile(message, ignoreWriteNewLine);
                }
            }
            catch (Exception)
            {
                // this wont kill the module as of now.
            }

        }

        private void PruneOlderLogFiles()
        {
            try
            {
                DirectoryInfo currentDir = new DirectoryInfo(_logFileDir);
                var applicationName = Path.GetFileNameWithoutExtension(LogFileName);
                // Matches this module's rolled copies and its .gz copies, not the live .log. They
                // are ordered oldest first by last write time.
                FileInfo[] filesArrayNew = currentDir.GetFiles(applicationName + "*")
                    .Where(p => IsOwnLogFile(p.Name, applicationName) || IsOwnLogFile(p.Name, _applicationName))
                    .OrderBy(p => p.LastWriteTime).ToArray();

                int noOfFiles = filesArrayNew.Length;
                // For example, 5 matches with MaxLogFiles 3 deletes the two oldest. With 0, every
                // match is deleted.
                if (noOfFiles > this.MaxLogFiles)
                {
                    for (int i = 0; i < (noOfFiles - this.MaxLogFiles); i++)
                    {
                        File.Delete(filesArrayNew[i].FullName);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private static bool IsOwnLogFile(string fileName, string baseName)
        {
            if (string.IsNullOrEmpty(baseName)) return false;
            string prefix = baseName + "_";
            if (!fileName.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)) return false;
            string rest = fileName.Substring(prefix.Length);
            if (rest.EndsWith(".log.gz", StringComparison.OrdinalIgnoreCase)) rest = rest.Substring(0, rest.Length - 7);
            else if (rest.EndsWith(".log", StringComparison.OrdinalIgnoreCase)) rest = rest.Substring(0, rest.Length - 4);
            else return false;
            return rest.Length > 0 && rest.All(c => char.IsDigit(c) || c == '_');
        }

        internal void CompressLogFiles()
        {
            // The live log, for example "Foo.log" for "Foo" and for "Foo.log".
            string sourceFile = LogFilePath;
            string backUpDirPath = _logFileDir;
            string destinationFile;

            // Verify backUpDirPath created else - created.
            if (!(Directory.Exists(backUpDirPath)))
            {
                Directory.CreateDirectory(backUpDirPath);
            }

            // For example, "Foo_<ticks>.log.gz" in the log folder. Ticks keep the names distinct
            // and in time order.
            destinationFile = String.Format("{0}\\{1}_{2}.log.gz", backUpDirPath, _applicationName, DateTime.Now.Ticks);

            if (File.Exists(sourceFile))
            {
                // Create gzip of the source file:
                var fileToCompress = new FileInfo(sourceFile);

                using (FileStream loadedFile = fileToCompress.OpenRead())
                {
                    // Hidden files and .gz files are not copied.
                    if ((File.GetAttributes(fileToCompress.FullName) & FileAttributes.Hidden) != FileAttributes.Hidden & fileToCompress.Extension != ".gz")
                    {
                        using (FileStream gzipFile = File.Create(destinationFile))
                        {
                            using (var gzipStream = new GZipStream(gzipFile, CompressionMode.Compress))
                            {
                                var loadlen = 0;
                                var dbuffer = new byte[4096];

                                while ((loadlen = loadedFile.Read(dbuffer, 0, dbuffer.Length)) != 0)
                                {
                                    gzipStream.Write(dbuffer, 0, loadlen);
                                } // while
                            } // gzipStream
                        } // gzipFile
                    } // if attribute
                } // loaded FileStream
            } // if sourceFile exists
            // Runs whether or not a copy was written. A missing file is created empty.
            File.WriteAllText(sourceFile, String.Empty);
        }


        internal bool ReAdjustLogFiles()
        {
            bool successfullyRenamed = false;

            string sourceFile = _logFileDir + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(LogFileName);
            DateTime dt = DateTime.UtcNow;
            // UTC time to the second, giving names like "Foo_yyyy_MM_dd_HH_mm_ss.log".
            string appendString = String.Format("{0}_{1:00}_{2:00}_{3:00}_{4:00}_{5:00}", dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second);

            // Check for Same time.No need to rollover in this case?
            if (!File.Exists(String.Format("{0}_{1}.log", sourceFile, appendString)))
            {
                // check that the original exists before it can be renamed.  otherwise archive flips on.
                if (File.Exists(String.Format("{0}.log", sourceFile)))
                {
                    // rename the original file as it reaches its max size
                    File.Move(String.Format("{0}.log", sourceFile), String.Format("{0}_{1}.log", sourceFile, appendString));
                    successfullyRenamed = true;
                }
            }

            return successfullyRenamed;
        }

        #endregion

        #region Private Utility Functions
        /// <summary>
        /// Maintains all log lines in uniform format 
        /// </summary>
        /// <param name="formatString"></param>
        /// <param name="argList"></param>
        internal void Log(String formatString, params object[] argList)
        {
            // Written at LOG_ERROR, so it appears at every level except 0.
            this.LogModuleFunction(LogLevel.LOG_ERROR, DEFAULTSTRING, DEFAULTSTRING, 0, formatString, argList);
        }

        /// <summary>
        /// AccessMode only decides whether one writer is kept open. Every FileStream here opens
        /// with FileShare.ReadWrite.
        /// </summary>
        private StreamWriter GetNoShareFileStream()
        {
            if (_fileStreamNoShare == null)
            {
                if (this._accessMode == FileShare.None)
                {
                    _fileStreamNoShare = new StreamWriter(new FileStream(this.LogFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite), Encoding.UTF8);
                }
            }
            return _fileStreamNoShare;
        }

        internal string GetCurrentThreadId()
        {
            return Thread.CurrentThread.ManagedThreadId.ToString();
        }

        /// <summary>
        /// Retrieve the process ID
        /// </summary>
        /// <returns>Returns the current managed process ID.</returns>
        internal string GetCurrentProcessId()
        {
            return Process.GetCurrentProcess().Id.ToString();
        }

        /// <summary>
        /// Write the message to End of the file.
        /// </summary>
        /// <param name="message">The message to ba logged.</param>
        private void WriteToFile(string message, bool ignoreWriteNewLine = false)
        {
            if (this._accessMode == FileShare.None)
            {
                StreamWriter fileStream = this.GetNoShareFileStream();
                if (fileStream != null)
                {
                    if (ignoreWriteNewLine)
                        fileStream.Write(message);
                    else
                        fileStream.WriteLine(message);

                    fileStream.Flush();
                }
            }
            else
            {
                // Opened and closed for each message, so no handle is held between writes and
                // another process can roll the file over.
                using (var fileStream = new StreamWriter(new FileStream(this.LogFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite), Encoding.UTF8))
                {
                    if (ignoreWriteNewLine)
                        fileStream.Write(message);
                    else
                        fileStream.WriteLine(message);

                    fileStream.Flush();
                }
            }

        }

        /// <summary>
        /// Function to print the banner in the log file.
        /// </summary>
        private void WriteLogBanner()
        {
            string machineName = Environment.MachineName;
            // LogFileName normally has no separator, so this is the whole name, e.g. "Foo.log".
            string moduleName = _logFileName.Substring(_logFileName.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1);
            string commServerName = COMMSERVER;
            string productVersion = GXVERSION;
            string osVersion = CvEnvironment.GetOSVersionString();
            string date = DateTime.Now.ToShortDateString();


            // Labels get a leading space. " Product Version" is the longest at 16 characters, so
            // spacePad is 16.
            StringBuilder machineString = new StringBuilder(' ' + MACHINEBANNER);
            StringBuilder moduleString = new StringBuilder(' ' + MODULEBANNER);
            StringBuilder commserverString = new StringBuilder(' ' + COMMSERVERBANNER);
            StringBuilder productVersionString = new StringBuilder(' ' + PRODUCTVERSIONBANNER);
            StringBuilder osVersionString = new StringBuilder(' ' + OSVERSIONBANNER);
            StringBuilder dateString = new StringBuilder(' ' + DATEBANNER);

            int spacePad = machineString.Length;
            spacePad = (moduleString.Length > spacePad) ? moduleString.Length : spacePad;
            spacePad = (commserverString.Length > spacePad) ? commserverString.Length : spacePad;
            spacePad = (productVersionString.Length > spacePad) ? productVersionString.Length : spacePad;
            spacePad = (osVersionString.Length > spacePad) ? osVersionString.Length : spacePad;
            spacePad = (dateString.Length > spacePad) ? dateString.Length : spacePad;

            int maxValueLength = machineName.Length;
            maxValueLength = (moduleName.Length > maxValueLength) ? moduleName.Length : maxValueLength;
            maxValueLength = (commServerName.Length > maxValueLength) ? commServerName.Length : maxValueLength;
            maxValueLength = (productVersion.Length > maxValueLength) ? productVersion.Length : maxValueLength;
            maxValueLength = (osVersion.Length > maxValueLength) ? osVersion.Length : maxValueLength;
            maxValueLength = (date.Length > maxValueLength) ? date.Length : maxValueLength;

            // For example, a longest value of 20 characters gives 20 + 16 + 20 = 56 asterisks.
            int valueLength = maxValueLength + spacePad + 20;

            StringBuilder line = new StringBuilder();

            for (int i = 0; i < valueLength; ++i)
            {
                line.Append('*');
            }

            WriteToFile(line.ToString());

            this.helperBannerWrite(ref machineString, spacePad, machineName);
            this.helperBannerWrite(ref moduleString, spacePad, moduleName);
            this.helperBannerWrite(ref commserverString, spacePad, commServerName);
            this.helperBannerWrite(ref productVersionString, spacePad, productVersion);
            this.helperBannerWrite(ref osVersionString, spacePad, osVersion);
            this.helperBannerWrite(ref dateString, spacePad, date);


            WriteToFile(line.ToString());
        }

        /// <summary>
        /// Helper function for formatting and writing the beginning banner.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldMaxLength"></param>
        /// <param name="valueString"></param>
        private void helperBannerWrite(ref StringBuilder fieldName, int fieldMaxLength, string valueString)
        {
            string TAB = "\t: ";
            string SPACE = " ";

            // The label is padded to the widest label and followed by a tab, a colon and the
            // value. Append changes the caller's builder, so each builder is used only once.
            if (fieldName.Length < fieldMaxLength)
            {
                WriteToFile(SPACE + fieldName.Append(' ', (fieldMaxLength - fieldName.Length)).ToString() + TAB + valueString);
            }
            else
            {
                WriteToFile(SPACE + fieldName.ToString() + TAB + valueString);
            }
        }

        /// <summary>
        /// The helper function for getting the Log Level
        /// </summary>
        /// <returns>The Log level</returns>
        private int helperGetLogLevel()
        {
            // Level 1 (LOG_ERROR) applies when there is no key, no value, or an unparsable value.
            int newValue = 1;

            if (_logLevelKey != null)
            {
                string val = _logLevelKey.GetValue(ApplicationName + LOGLEVELNAMESUFFIX, 1.ToString());

                if (!Int32.TryParse(val, out newValue))
                {
                    newValue = 1;
                }
            }

            return newValue;
        }

        /// <summary>
        /// Get the log file directory
        /// </summary>
        /// <returns>Returns the logfile folder</returns>
        private string helperGetLogDirectory()
        {
            string logFolder = this.helperGetMainLogFolder();
            if (!string.IsNullOrEmpty(this.folderExtension) && !string.IsNullOrEmpty(logFolder))
            {
                logFolder = Path.Combine(logFolder, folderExtension);
                CreateFolderPath(logFolder);
            }
            return logFolder;
        }

        protected virtual string helperGetMainLogFolder()
        {
            // Returns "" when the value is missing, which makes CommonInitFunctions throw. This is
            // called from the base constructor, so an override runs before the derived constructor
            // body.
            return _logLevelKey.GetValue(EVLOGDIR, "");
        }

        /// <summary>
        /// recursively create folders
        /// </summary>
        /// <param name="path"></param>
        private static void CreateFolderPath(string path)
        {
            // Walks up until an existing folder is found, then creates each level on the way back
            // down.
            if (!Directory.Exists(path))
            {
                var parent = Path.GetDirectoryName(path);
                if (!string.IsNullOrEmpty(parent) && !Directory.Exists(parent))
                {
                    CreateFolderPath(parent);
                }
                Directory.CreateDirectory(path);
            }
        }

        /// <summary>
        /// Called by the refresh logic.
        /// </summary>
        /// <returns> Returns the log file size</returns>
        private int helperGetLogFileSize()
        {
            // A missing value gives DefaultLogFileSize. No key or an unparsable value gives 5.
            int newValue = DEFAULTLOGFILESIZE;

            if (_logLevelKey != null)
            {
                string val = _logLevelKey.GetValue(ApplicationName + LOGFILESIZENAMESUFFIX, _logFileSizeDefault.ToString());

                if (!Int32.TryParse(val, out newValue))
                {
                    newValue = DEFAULTLOGFILESIZE;
                }
            }

            return newValue;
        }

        private int helperGetLogFileNumbers()
        {
            // A missing value gives DefaultMaxLogFiles. No key or an unparsable value gives 1.
            int newValue = DEFAULTMAXLOGFILES;

            if (_logLevelKey != null)
            {
                string val = _logLevelKey.GetValue(ApplicationName + LOGFILECOUNTNAMESUFFIX, _maxLogFilesDefault.ToString());

                if (!Int32.TryParse(val, out newValue))
                {
                    newValue = DEFAULTMAXLOGFILES;
                }
            }

            return newValue;
        }

        #endregion

        #region IDisposable Methods

        protected virtual void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                // The writer is managed, so it is only touched on an explicit Dispose and never
                // from the finalizer.
                if (disposing)
                {
                    if (_refreshTimer != null)
                    {
                        _refreshTimer.Dispose();
                    }
                    if (_fileStreamNoShare != null)
                    {
                        _fileStreamNoShare.Dispose();
                    }
                }
            }
            _isDisposed = true;
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~FileLogManagedLogger()
        {
            Dispose(false);
        }
        #endregion
    } // Class End.
}

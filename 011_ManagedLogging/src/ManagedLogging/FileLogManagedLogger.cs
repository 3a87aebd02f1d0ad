/*
 * Writes formatted log lines to a .log file, rolls the file over by size, and serializes writers
 * across processes. The registry constructor reads the directory, level, size limit in megabytes
 * and backup count from a machine registry key, and log calls reread them every 30 seconds; the
 * other constructor takes them as arguments. A log call passes through LogModuleFunction, which
 * filters by level and formats the line, then through WriteToFileInternal, which waits on a global
 * named event built from the file path, rolls the file over when it is too big, and appends.
 * Rollover either renames the file with a UTC timestamp or gzips it to a ticks-stamped archive and
 * empties it, and may prune older rolled files. Each file created at startup or by a rollover
 * starts with a banner, and in non-shared mode a writer is kept open between writes and closed by
 * Dispose.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;

namespace ManagedLogging
{
    class FileLogManagedLogger : IDisposable
    {
        static readonly object fileLock = new object();

        #region constant strings
        /// <summary>
        /// Written in place of a zero job id, and used as module and function name by Log and by
        /// the level-change message.
        /// </summary>
        public const string DEFAULTSTRING = "###";

        private const string MACHINEBANNER = "Machine";
        private const string MODULEBANNER = "Module";
        private const string COMMSERVERBANNER = "Commserver";
        private const string PRODUCTVERSIONBANNER = "Product Version";
        private const string OSVERSIONBANNER = "OS Version";
        private const string DATEBANNER = "Date";

        /// <summary>
        /// Registry value under the logger key holding the base log directory; an absent value
        /// gives an empty directory and CommonInitFunctions throws.
        /// </summary>
        private const string EVLOGDIR = "dEVLOGDIR";
        /// <summary>
        /// Appended to ApplicationName to form the level value name, so app becomes app_DEBUGLEVEL.
        /// </summary>
        private const string LOGLEVELNAMESUFFIX = "_DEBUGLEVEL";
        private const string LOGFILESIZENAMEPREFIX = "nMAXLOGFILESIZE_";
        /// <summary>
        /// Appended to ApplicationName to name the size limit value, read in megabytes.
        /// </summary>
        private const string LOGFILESIZENAMESUFFIX = "_MAXLOGFILESIZE";
        /// <summary>
        /// Megabytes; WriteToFileInternal rolls the file once it exceeds LogFileSize * 1024 * 1024
        /// bytes.
        /// </summary>
        private const int DEFAULTLOGFILESIZE = 5;
        private const string LOGFILECOUNTNAMEPREFIX = "nMAXLOGFILECOUNT_";
        /// <summary>
        /// Appended to ApplicationName to name the value for how many rolled files
        /// PruneOlderLogFiles keeps.
        /// </summary>
        private const string LOGFILECOUNTNAMESUFFIX = "_MAXLOGFILEBACKUPS";
        private const int DEFAULTMAXLOGFILES = 1;
        // A holder that dies never sets the event again, so a writer waits at most this long
        // (2 minutes) and then goes ahead; its own Set then lets the next writer in.
        private const int WAITTIMEOUT = 120000;

        /// <summary>
        /// Columns are process id and thread id left-aligned in five characters, time, job id
        /// left-aligned in three, module, function, then the message after a dash; process 42
        /// prints as 42 followed by three spaces.
        /// </summary>
        private const string LOGLINEFORMAT = "{0,-5} {1,-5} {2} {3,-3} {4} {5} - {6}";
        #endregion
        #region internal variables

        private int _logFileSizeDefault = DEFAULTLOGFILESIZE;
        private bool _compressLogs = false;
        private bool _unlimitedLogs = false;

        /// <summary>
        /// Buffer size given to the FileStream reopened after a rollover in non-shared mode; the
        /// other FileStream openings use the default size.
        /// </summary>
        private int _bufferSize = 64;
        private int _maxLogFilesDefault = DEFAULTMAXLOGFILES;
        /// <summary>
        /// FileShare.None selects one kept writer for this instance; any other value opens and
        /// closes the file on each write. The file itself is opened with FileShare.ReadWrite in
        /// both cases.
        /// </summary>
        private FileShare _accessMode = FileShare.ReadWrite;
        /// <summary>
        /// When false, log calls never reread the registry, though the registry constructor still
        /// reads it once.
        /// </summary>
        private bool _registryLogging = true;
        private RegistryKey _logLevelKey;                              // registryKey
        private string _logLevelValueName;                             // debuglevel registry value
        /// <summary>
        /// Configured level; a message is written when its level is at or below this value.
        /// </summary>
        private int _logLevel;
        private bool _updateFromRegistry;                              //  should it read from registry
        private string _logFileName;                                   //  current log file name
        /// <summary>
        /// Kept open across writes only in FileShare.None mode; null otherwise.
        /// </summary>
        private StreamWriter _fileStreamNoShare;                        //  no share mode
        private string _applicationName;                               //  applicationname passed during resource creation
        /// <summary>
        /// Size limit in megabytes.
        /// </summary>
        private int _logFileSize;                                      //  current logfile size allowed
        /// <summary>
        /// Refreshed before each write to read the current length of the live file.
        /// </summary>
        private System.IO.FileInfo _fInfo;                             //  current logfile object
        private string _logFileDir;                               //  current logfile folder
        /// <summary>
        /// Number of rolled files pruning keeps; not used when UnlimitedLogFiles is set.
        /// </summary>
        private int _maxLogFiles;                                      //  current max logfile count allowed
        /// <summary>
        /// Time of the last registry reread; log calls reread once 30 seconds have passed since it.
        /// </summary>
        private DateTime _lastRefreshTime;                             //  last timer refereshed time
        private bool _asyncEnabled;                                    //  if async logging is enabled
        /// <summary>
        /// COMMSERVER and GXVERSION feed the banner and must be non-null before any banner is
        /// written, since WriteLogBanner reads their Length.
        /// </summary>
        internal static string COMMSERVER;                                   //  to get commserver
        internal static string GXVERSION;                                    //  to get prodcut version
        /// <summary>
        /// Created lazily by MyMutex under the application name.
        /// </summary>
        private Mutex _myMutex;                                        //  mutex to enable sync logging by multiple processes
        private string folderExtension;
        /// <summary>
        /// Auto-reset event shared by every process logging to the same path; WaitOne takes the
        /// turn and Set hands it on.
        /// </summary>
        private EventWaitHandle waitHandler = null;
        #endregion
        bool _isDisposed = false;
        /// <summary>
        /// Turns on pruning after plain renaming rollovers too; compressing rollovers prune
        /// whenever UnlimitedLogFiles is off.
        /// </summary>
        public bool PruneOlderLogs { get; set; } = false;


        public static string GetLogLineFormat()
        {
            return LOGLINEFORMAT;
        }
        #region RegistryValue public properties
        public RegistryKey LogLevelKey
        {
            get { return _logLevelKey; }
        }//registryKey

        public string LogLevelValueName { get { return _logLevelValueName; } set { _logLevelValueName = value; } }
        public int LogLevelValue { get { return _logLevel; } set { _logLevel = value; } }
        public DateTime Timer { get { return _lastRefreshTime; } set { _lastRefreshTime = value; } }
        public bool AsyncEnabled { get { return _asyncEnabled; } set { _asyncEnabled = value; } }
        public bool RegistryLogging { get { return _registryLogging; } set { _registryLogging = value; } }
        public bool UpdateFromRegistry { get { return _updateFromRegistry; } set { _updateFromRegistry = value; } }
        #endregion

        #region LogFile public properties
        /// <summary>
        /// Adds the .log extension when missing, so app becomes app.log and app.log stays; a null
        /// value throws from EndsWith.
        /// </summary>
        public string LogFileName { get { return _logFileName; } set { if (value.EndsWith(".log")) { _logFileName = value; } else { _logFileName = value + ".log"; } } }

        public string LogFilePath { get { return Path.Combine(LogFileDir, LogFileName); } }

        public string ApplicationName { get { return _applicationName; } set { _applicationName = value; } }
        public int LogFileSize { get { return _logFileSize; } set { _logFileSize = value; } }

        public int DefaultLogFileSize { get { return _logFileSizeDefault; } set { _logFileSizeDefault = value; } }

        public bool Compress { get { return _compressLogs; } set { _compressLogs = value; } }

        public int MaxLogFiles { get { return _maxLogFiles; } set { _maxLogFiles = value; } }

        public int DefaultMaxLogFiles { get { return _maxLogFilesDefault; } set { _maxLogFilesDefault = value; } }

        public bool UnlimitedLogFiles { get { return _unlimitedLogs; } set { _unlimitedLogs = value; } }

        public int BufferSizeInBytes { get { return _bufferSize; } set { _bufferSize = value; } }

        public FileShare AccessMode { get { return _accessMode; } set { _accessMode = value; } }

        public Mutex MyMutex
        {
            get
            {
                // Built once per instance and cached; later gets return the same mutex.
                if (_myMutex == null)
                {
                    bool exists = false;
                    bool createdNew = false;
                    bool hasHandle = false;
                    try
                    {
                        // Opens an existing mutex under the application name, whichever process
                        // created it.
                        _myMutex = Mutex.OpenExisting(_applicationName);
                    }
                    catch (WaitHandleCannotBeOpenedException wexc)
                    {
                        // The flag set here records that the open failed, which sends control to
                        // the creation branch below; the failure itself is only reported to the
                        // event log.
                        exists = true;
                        if (!EventLog.SourceExists(LoggerConstant.PRODUCT))
                        {
                            EventLog.CreateEventSource(LoggerConstant.PRODUCT, LoggerConstant.MODULE);
                        }
                        EventLog elog = new EventLog
                                            {
                                                Source = LoggerConstant.PRODUCT
                                            };
                        elog.WriteEntry(String.Format("\r\n\r\n_Message={0}\r\n\r\n_Stack={1}", wexc.Message, wexc.StackTrace), EventLogEntryType.Error);
                    }
                    catch (UnauthorizedAccessException uexec)
                    {
                        if (!EventLog.SourceExists(LoggerConstant.PRODUCT))
                        {
                            EventLog.CreateEventSource(LoggerConstant.PRODUCT, LoggerConstant.MODULE);
                        }
                        EventLog elog = new EventLog
                                            {
                                                Source = LoggerConstant.PRODUCT
                                            };
                        elog.WriteEntry(String.Format("\r\n\r\n_Message={0}\r\n\r\n_Stack={1}", uexec.Message, uexec.StackTrace), EventLogEntryType.Error);
                        // Access failures are reported and rethrown, so the getter returns no
                        // mutex.
                        throw uexec;
                    }

                    if (exists)
                    {
                        // The new mutex grants full control only to the current domain user.
                        MutexSecurity mSec = new MutexSecurity();
                        mSec.AddAccessRule(new MutexAccessRule(
                                                Environment.UserDomainName + '\\' + Environment.UserName,
                                                MutexRights.FullControl,
                                                AccessControlType.Allow));
                        // Initial ownership is requested, and the out flag is true only if this
                        // call created the mutex; false means another process created it between
                        // the failed open and this call.
                        _myMutex = new Mutex(true, _applicationName, out hasHandle, mSec);
                        if (!hasHandle)
                        {
                            ApplicationException appexc = new ApplicationException("Cannot log message.");
                            if (!EventLog.SourceExists(LoggerConstant.PRODUCT))
                            {
                                EventLog.CreateEventSource(LoggerConstant.PRODUCT, LoggerConstant.MODULE);
                            }
                            EventLog elog = new EventLog
                                                {
                                                    Source = LoggerConstant.PRODUCT
                                                };
                            elog.WriteEntry(String.Format("\r\n\r\n_Message={0}\r\n\r\n_Stack={1}", appexc.Message, appexc.StackTrace), EventLogEntryType.Error);
                            throw appexc;
                        }
                    }
                    else if (createdNew)
                    {
                        string IdentityName = Environment.UserDomainName + "\\" + Environment.UserName;
                        MutexSecurity mSec = new MutexSecurity();
                    }
                    // Ownership taken at creation is released at once, so the cached mutex starts
                    // unowned.
                    if (hasHandle)
                    {
                        _myMutex.ReleaseMutex();
                    }
                }
                return _myMutex;
            }
        }

        public string LogFileDir { get { return _logFileDir; } }
        #endregion

        /// <summary>
        /// Registry-driven setup: the subkey path is opened read-only under HKEY_LOCAL_MACHINE and
        /// must exist, as helperGetLogDirectory reads the key without a null check.
        /// </summary>
        internal FileLogManagedLogger(string logLevelRegKey, string applicationName, bool shared = true, int bufferSize = 64, string folderExtension = "", bool useAsync = true)
        {
            // set folder extension
            this.folderExtension = folderExtension;
            // get registryvalue location
            _logLevelKey = Registry.LocalMachine.OpenSubKey(logLevelRegKey);
            //defaults
            _logLevel = 1;
            _updateFromRegistry = true;
            LogFileName = applicationName;
            // Must be set before the helpers below, which build registry value names from it.
            ApplicationName = applicationName;
            // Needs folderExtension, assigned first, to pick and create the subfolder.
            string directory = helperGetLogDirectory();
            _logFileDir = directory;
            _asyncEnabled = useAsync;
            if (shared)
                _accessMode = FileShare.ReadWrite;
            else
                _accessMode = FileShare.None;
            _lastRefreshTime = DateTime.Now;
            LogFileSize = helperGetLogFileSize();
            MaxLogFiles = helperGetLogFileNumbers();
            LogLevelValue = helperGetLogLevel();
            // Runs last because it needs the directory, file name and limits set above.
            CommonInitFunctions();
        }// FileManagedLogger.ctor
        /// <summary>
        /// Explicit setup with no registry key: _logLevelKey stays null, so log calls never reread
        /// settings and ResetLogParameters does nothing. logFileSize is in megabytes.
        /// </summary>
        internal FileLogManagedLogger(string logFileFolder, string applicationName, int logLevel, int maxLogFiles, int logFileSize, bool useAsync = true, bool shared = true)
        {
            _logLevel = logLevel;
            LogFileName = applicationName;
            ApplicationName = applicationName;
            string directory = logFileFolder;
            _logFileDir = logFileFolder;
            _asyncEnabled = useAsync;
            _lastRefreshTime = DateTime.Now;
            LogFileSize = logFileSize;
            MaxLogFiles = maxLogFiles;
            LogLevelValue = logLevel;
            if (shared)
                _accessMode = FileShare.ReadWrite;
            else
                _accessMode = FileShare.None;
            CommonInitFunctions();
        }

        /// <summary>
        /// Ensures the directory exists, opens the cross-process event for this file path, and
        /// writes a banner if the file does not exist yet.
        /// </summary>
        private void CommonInitFunctions()
        {
            if (String.IsNullOrEmpty(LogFileDir))
            {
                throw new ApplicationException("Unable to get the CV Log Directory from the registry, please recheck the installation");
            }
            if (System.IO.Directory.Exists(LogFileDir) == false)
            {
                System.IO.Directory.CreateDirectory(LogFileDir);
            }
            // Separators, dots and colons become underscores and the Global\ prefix puts the name
            // in the machine-wide namespace, so C:\Logs\app.log gives Global\C__Logs_app_log,
            // shared by every process and session using that path.
            StringBuilder strBuilder = new StringBuilder(LogFilePath);
            strBuilder = strBuilder.Replace('/', '_')
                        .Replace('\\', '_')
                        .Replace('.', '_')
                        .Replace(":", "_")
                        .Insert(0, @"Global\");
            try
            {
                bool createNew;
                // The everyone SID gets Modify and Synchronize so processes under other accounts
                // can wait on and set the event.
                SecurityIdentifier sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                EventWaitHandleSecurity mx = new EventWaitHandleSecurity(); // set Security to everyone group
                mx.AddAccessRule(new EventWaitHandleAccessRule(sid, EventWaitHandleRights.Modify | EventWaitHandleRights.Synchronize, AccessControlType.Allow));
                // When this call creates the event it starts signaled, so the first writer passes
                // at once; auto-reset lets one waiter through per Set.
                waitHandler = new EventWaitHandle(true, EventResetMode.AutoReset, strBuilder.ToString(), out createNew, mx);
            }
            catch (System.Exception)
            {
                // When creation fails, the existing event is opened with just the rights writers
                // need.
                waitHandler = EventWaitHandle.OpenExisting(strBuilder.ToString(), EventWaitHandleRights.Modify | EventWaitHandleRights.Synchronize);
            }
            if (_fInfo == null)
                _fInfo = new System.IO.FileInfo(LogFilePath);

            if (!System.IO.File.Exists(LogFilePath))
            {
                waitHandler.WaitOne(WAITTIMEOUT);
                {
                    try
                    {
                        // The existence test is repeated after the wait because another process
                        // may create the file meanwhile; only the first one writes the banner.
                        if (!System.IO.File.Exists(LogFilePath))
                        {
                            WriteLogBanner();
                        }
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // Released even when the banner fails, and banner errors are dropped.
                        waitHandler.Set();
                    }
                }
            }
        }

        /// <summary>
        /// Stamps the current process id, managed thread id and local time; the quoted / and : in
        /// the format are literal, so culture separators do not replace them.
        /// </summary>
        internal void LogModuleFunction(int level, string moduleName, string functionName, ulong jobId, string formatString, params object[] argList)
        {
            string processId = Process.GetCurrentProcess().Id.ToString();
            string threadId = Thread.CurrentThread.ManagedThreadId.ToString();
            string addedtime = DateTime.Now.ToString("MM'/'dd HH':'mm':'ss");

            LogModuleFunction(level, moduleName, functionName, jobId, threadId, processId, addedtime, formatString, argList);
        }

        /// <summary>
        /// Any SystemException is swallowed, so a logging failure never reaches the caller. This
        /// includes a FormatException from a format string that does not match its arguments,
        /// which drops the line. A text logged without arguments is written as it is.
        /// </summary>
        internal void LogModuleFunction(int level, string moduleName, string functionName, ulong jobId, string threadId, string proceesId, string addedtime, string formatString, params object[] argList)
        {
            try
            {
                // RefreshDebugLevel stamps _lastRefreshTime before its own level-change message
                // comes back through here, so that nested call does not reread again.
                if (RegistryLogging && _logLevelKey != null && (DateTime.Now - _lastRefreshTime).TotalSeconds >= 30)
                    RefreshDebugLevel(LogLevelValue);

                // A configured level of 2 writes levels 1 and 2 and drops 3; level 0 drops every
                // message of level 1 or more.
                if (LogLevelValue >= level)
                {
                    string outputString;
                    // A zero job id prints as ###; job id 7 prints as 7 padded to three
                    // characters.
                    outputString = string.Format(LOGLINEFORMAT, proceesId, threadId.ToString(),
                                                    addedtime, jobId == 0 ? DEFAULTSTRING : jobId.ToString(), moduleName, functionName,
                                                    argList != null && argList.Length > 0 ? string.Format(formatString, argList) : formatString);
                    WriteToFileInternal(outputString, false);

                }

            }
            catch (SystemException)
            {
            }
        }

        /// <summary>
        /// Holds the named event for the whole size check, rollover and append, so writers in all
        /// processes see one consistent file.
        /// </summary>
        internal void WriteToFileInternal(string message, bool ignoreWriteNewLine = false)
        {
            // Any exception, including one from the banner, is swallowed and the message is lost.
            try
            {
                waitHandler.WaitOne(WAITTIMEOUT);
                {
                    try
                    {
                        #region Refresh logfiles
                        _fInfo.Refresh();
                        // With a 5 MB limit, rollover starts above 5242880 bytes, not at exactly
                        // that length; the product is int arithmetic, so limits must stay below
                        // 2048 MB.
                        if (_fInfo.Exists && _fInfo.Length > (_logFileSize * 1024 * 1024))
                        {
                            // Stays true for compression; for renaming it follows
                            // ReAdjustLogFiles, which returns false when a rolled file with the
                            // same second stamp already exists, and then no banner is added and
                            // the live file keeps growing.
                            bool hasToArchive = true;
                            // The kept writer is closed before the file is renamed or emptied.
                            if (_accessMode == FileShare.None && _fileStreamNoShare != null)
                            {
                                _fileStreamNoShare.Close();
                            }

                            if (Compress)
                            {
                                CompressLogFiles();
                            }
                            else
                            {
                                hasToArchive = ReAdjustLogFiles();
                            }
                            // Plain renamed files pile up unless PruneOlderLogs is set.
                            if ((Compress || PruneOlderLogs) && !UnlimitedLogFiles)
                                PruneOlderLogFiles();

                            if (_accessMode == FileShare.None)
                            {
                                // The reopened writer uses the configured buffer size and
                                // write-through.
                                _fileStreamNoShare = new StreamWriter(new FileStream(LogFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite, _bufferSize, FileOptions.WriteThrough), Encoding.UTF8);
                            }
                            if (hasToArchive)
                            {
                                // The banner goes into the fresh file ahead of the message.
                                _fInfo = new System.IO.FileInfo(LogFilePath);
                                WriteLogBanner();
                            }
                        }
                        #endregion
                        WriteToFile(message, ignoreWriteNewLine);
                    }
                    finally
                    {
                        waitHandler.Set();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keeps the newest MaxLogFiles rolled-over files of this application, ranked by last
        /// write time. The live .log is not counted among them. Errors are ignored.
        /// </summary>
        private void PruneOlderLogFiles()
        {
            try
            {
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(_logFileDir);
                string fileName = System.IO.Path.GetFileNameWithoutExtension(LogFileName);
                // Matches the name, an underscore, digits and underscores, then .log or .log.gz,
                // with an optional .log after the name for archives named from an application name
                // ending in .log; for app, app_1_2.log and app.log_637.log.gz match but app.log
                // does not.
                Regex rolledName = new Regex("^" + Regex.Escape(fileName) + @"(\.log)?_\d[\d_]*\.log(\.gz)?$", RegexOptions.IgnoreCase);
                // Sorted oldest first by last write time.
                var files = di.GetFiles(fileName + "*").Where(p => rolledName.IsMatch(p.Name)).OrderBy(p => p.LastWriteTime).ToArray();
                int len = files.Length;
                if (len > MaxLogFiles)
                {
                    // With 5 matches and MaxLogFiles 3 the two oldest are deleted; MaxLogFiles 0
                    // deletes every match.
                    for (int index = 0; index < (len - MaxLogFiles); index++)
                    {
                        System.IO.File.Delete(files[index].FullName);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Gzips the live file into the application name, an underscore, the ticks and .log.gz in
        /// the log directory, then empties the live file; from WriteToFileInternal it runs with the
        /// named event held.
        /// </summary>
        internal void CompressLogFiles()
        {
            string logFileName = LogFilePath;
            string archiveDirectory = _logFileDir;

            if (!System.IO.Directory.Exists(archiveDirectory))
            {
                System.IO.Directory.CreateDirectory(archiveDirectory);
            }

            // Local-time ticks make each archive name distinct; the separator is a literal
            // backslash.
            string archivedFileName = string.Format("{0}\\{1}_{2}.log.gz", archiveDirectory, _applicationName, DateTime.Now.Ticks);

            if (System.IO.File.Exists(logFileName))
            {
                System.IO.FileInfo fileToCompress = new System.IO.FileInfo(logFileName);
                // The archive is written only for a non-hidden file whose extension is not .gz;
                // the live file always ends in .log, so only the hidden test can skip it.
                using (FileStream originalFileStream = fileToCompress.OpenRead())
                {
                    //don't compress hidden and already compressed files
                    if (((File.GetAttributes(fileToCompress.FullName) & System.IO.FileAttributes.Hidden)
                    != System.IO.FileAttributes.Hidden) & fileToCompress.Extension != ".gz")
                    {

                        using (System.IO.FileStream compressedFileStream = System.IO.File.Create(archivedFileName))
                        {
                            using (System.IO.Compression.GZipStream compressionStream = new System.IO.Compression.GZipStream(compressedFileStream,
                                System.IO.Compression.CompressionMode.Compress))
                            {
                                // Copies in 4096-byte chunks until Read returns 0 at end of file.
                                byte[] buffer = new byte[4096];
                                int numRead;
                                while ((numRead = originalFileStream.Read(buffer, 0, buffer.Length)) != 0)
                                {
                                    compressionStream.Write(buffer, 0, numRead);
                                }
                            }
                        }

                    }
                }
            }
            // Runs even when nothing was archived, truncating the live file or creating it empty.
            System.IO.File.WriteAllText(logFileName, string.Empty);
        }

        /// <summary>
        /// Renames the live file to name_yyyy_MM_dd_HH_mm_ss.log in UTC and returns true only when
        /// the rename happened.
        /// </summary>
        internal bool ReAdjustLogFiles()
        {
            bool retVal = false;
            string baseLogFileName = string.Concat(_logFileDir, System.IO.Path.DirectorySeparatorChar, System.IO.Path.GetFileNameWithoutExtension(LogFileName));
            DateTime dtime = DateTime.UtcNow;
            // Month, day, hour, minute and second are padded to two digits, so month 3 is written
            // 03.
            string sufix = String.Format("{0}_{1:00}_{2:00}_{3:00}_{4:00}_{5:00}", dtime.Year, dtime.Month, dtime.Day, dtime.Hour, dtime.Minute, dtime.Second);
            // Skipped when a file with this second's stamp exists, as after two rollovers within
            // one second.
            if (!System.IO.File.Exists(String.Format("{0}_{1}.log", baseLogFileName, sufix)))
            {

                if (System.IO.File.Exists(String.Format("{0}.log", baseLogFileName)))
                {
                    System.IO.File.Move(String.Format("{0}.log", baseLogFileName), String.Format("{0}_{1}.log", baseLogFileName, sufix));
                    retVal = true;
                }
            }
            return retVal;
        }

        private void RefreshDebugLevel(int curLevel)
        {
            int nCurLevel = curLevel;
            // Size and backup limits change silently; only a level change is logged, at level 1.
            ReadLogParams();
            if (curLevel != LogLevelValue) LogModuleFunction(1, FileLogManagedLogger.DEFAULTSTRING, "FileLogManagedLogger::RefreshDebugLevel", 0, "Changing Debug level from [{0}] to [{1}]", curLevel, LogLevelValue);
        }

        /// <summary>
        /// Logs at level 1, so the text appears whenever the configured level is 1 or more.
        /// </summary>
        internal void Log(string formatString, params object[] argList)
        {
            LogModuleFunction(1, FileLogManagedLogger.DEFAULTSTRING, FileLogManagedLogger.DEFAULTSTRING, 0, formatString, argList);
        }

        /// <summary>
        /// Opens the kept writer on first use, in FileShare.None mode only; in shared mode it
        /// returns null.
        /// </summary>
        private StreamWriter GetNoShareFileStream()
        {
            if (_fileStreamNoShare == null)
            {
                if (_accessMode == FileShare.None)
                {
                    _fileStreamNoShare = new StreamWriter(new FileStream(LogFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite), Encoding.UTF8);
                }
            }
            return _fileStreamNoShare;
        }

        internal string GetCurrentThreadId()
        {
            return Thread.CurrentThread.ManagedThreadId.ToString();
        }

        internal string GetCurrentProcessId()
        {
            return Process.GetCurrentProcess().Id.ToString();
        }

        /// <summary>
        /// Does no locking of its own; every caller in this class holds the named event. The kept
        /// writer is flushed after each message so text reaches the file before Dispose, while
        /// shared mode opens, appends and closes per call so other processes can append in between.
        /// </summary>
        private void WriteToFile(string message, bool ignoreWriteNewLine = false)
        {
            StreamWriter writer;
            if (_accessMode == FileShare.None)
            {
                writer = GetNoShareFileStream();
                if (writer != null)
                {
                    if (ignoreWriteNewLine)
                        writer.Write(message);
                    else
                        writer.WriteLine(message);
                    writer.Flush();
                }
            }
            else
            {
                using (writer = new StreamWriter(new FileStream(LogFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite), Encoding.UTF8))
                {
                    if (ignoreWriteNewLine)
                        writer.Write(message);
                    else
                        writer.WriteLine(message);
                    writer.Flush();
                }
            }
        }

        /// <summary>
        /// Writes a box of star lines around six aligned label and value lines.
        /// </summary>
        private void WriteLogBanner()
        {
            string machineName = System.Environment.MachineName;
            // Keeps the text after the last directory separator; LogFileName normally has none, so
            // the module is the whole name, such as app.log.
            string moduleName = _logFileName.Substring(_logFileName.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1);
            string commServer = FileLogManagedLogger.COMMSERVER;
            string productVersion = FileLogManagedLogger.GXVERSION;
            string osVersion = Environment.OSVersion.VersionString;
            // Formatted with the current culture.
            string date = DateTime.Now.ToShortDateString();

            //Create lengths of the columns
            StringBuilder machineBanner = new StringBuilder(" Machine");
            StringBuilder moduleBanner = new StringBuilder(" Module");
            StringBuilder commserverBanner = new StringBuilder(" Commserver");
            StringBuilder productVersionBanner = new StringBuilder(" Product Version");
            StringBuilder osVersionBanner = new StringBuilder(" OS Version");
            StringBuilder dateBanner = new StringBuilder(" Date");

            //Create max length of the banners
            int tempMax = machineBanner.Length;
            tempMax = (moduleBanner.Length > tempMax) ? moduleBanner.Length : tempMax;
            tempMax = (commserverBanner.Length > tempMax) ? commserverBanner.Length : tempMax;
            tempMax = (productVersionBanner.Length > tempMax) ? productVersionBanner.Length : tempMax;
            tempMax = (osVersionBanner.Length > tempMax) ? osVersionBanner.Length : tempMax;
            tempMax = (dateBanner.Length > tempMax) ? dateBanner.Length : tempMax;
            // The longest label is Product Version with its leading space, 16 characters, so
            // bannerMaxLength is 16.
            int bannerMaxLength = tempMax;

            //Create max length of the banner values
            tempMax = machineName.Length;
            tempMax = (moduleName.Length > tempMax) ? moduleName.Length : tempMax;
            tempMax = (commServer.Length > tempMax) ? commServer.Length : tempMax;
            tempMax = (productVersion.Length > tempMax) ? productVersion.Length : tempMax;
            tempMax = (osVersion.Length > tempMax) ? osVersion.Length : tempMax;
            tempMax = (date.Length > tempMax) ? date.Length : tempMax;
            int valueMaxLength = tempMax;

            //Calculate banner length
            int bannerTotalLength = valueMaxLength + bannerMaxLength + 20;
            // Star line length is the longest value plus 16 plus 20, so 66 stars when the longest
            // value has 30 characters.
            StringBuilder topAndBottomBanner = new StringBuilder();
            for (int index = 0; index < bannerTotalLength; index++)
            {
                topAndBottomBanner.Append("*");
            }

            //Write the banner logs
            WriteToFile(topAndBottomBanner.ToString());
            helperBannerWrite(ref machineBanner, bannerMaxLength, machineName);
            helperBannerWrite(ref moduleBanner, bannerMaxLength, moduleName);
            helperBannerWrite(ref commserverBanner, bannerMaxLength, commServer);
            helperBannerWrite(ref productVersionBanner, bannerMaxLength, productVersion);
            helperBannerWrite(ref osVersionBanner, bannerMaxLength, osVersion);
            helperBannerWrite(ref dateBanner, bannerMaxLength, date);
            WriteToFile(topAndBottomBanner.ToString());
        }

        /// <summary>
        /// Pads the label with spaces to fieldMaxLength, then writes a space, the label, a tab and
        /// colon, and the value; Date with its leading space grows from 5 to 16 characters.
        /// </summary>
        private void helperBannerWrite(ref StringBuilder fieldName, int fieldMaxLength, string valueString)
        {
            const string separator = "\t: ";
            const string startOfLine = " ";
            if (fieldName.Length < fieldMaxLength)
            {
                WriteToFile(startOfLine + fieldName.Append(' ', fieldMaxLength - fieldName.Length) + separator + valueString);
            }
            else
            {
                WriteToFile(startOfLine + fieldName + separator + valueString);
            }
        }

        /// <summary>
        /// Reads ApplicationName + _DEBUGLEVEL; a missing key or value gives 1, and so does any
        /// value whose text is not an integer. ToString lets both DWORD and string values parse.
        /// </summary>
        private int helperGetLogLevel()
        {
            int result = 1;
            if (_logLevelKey != null)
            {
                string res = _logLevelKey.GetValue(ApplicationName + LOGLEVELNAMESUFFIX, (int)1).ToString();
                if (!Int32.TryParse(res, out result))
                {
                    result = 1;
                }
            }
            return result;
        }

        /// <summary>
        /// A non-string registry value makes the cast throw. With a folderExtension the subfolder
        /// is appended and created; an empty registry value then leaves just the relative extension
        /// path, which passes the empty check in CommonInitFunctions.
        /// </summary>
        private string helperGetLogDirectory()
        {
            string logDirFromRegistry = (string)_logLevelKey.GetValue(EVLOGDIR, "");
            if (!String.IsNullOrEmpty(folderExtension))
            {
                logDirFromRegistry = System.IO.Path.Combine(logDirFromRegistry, folderExtension);
                CreateFolderPath(logDirFromRegistry);
            }
            return logDirFromRegistry;
        }

        /// <summary>
        /// Recurses up to the first existing ancestor, then creates each level on the way back
        /// down.
        /// </summary>
        private static void CreateFolderPath(string path)
        {
            if (!System.IO.Directory.Exists(path))
            {
                string parentDirectory = System.IO.Path.GetDirectoryName(path);
                if (!String.IsNullOrEmpty(parentDirectory) && !System.IO.Directory.Exists(parentDirectory))
                {
                    CreateFolderPath(parentDirectory);
                }
                System.IO.Directory.CreateDirectory(path);
            }
        }

        /// <summary>
        /// A missing value falls back to DefaultLogFileSize, but an unparsable one to the constant
        /// 5, even if DefaultLogFileSize was changed.
        /// </summary>
        private int helperGetLogFileSize()
        {
            int result = DEFAULTLOGFILESIZE;
            if (_logLevelKey != null)
            {
                string res = _logLevelKey.GetValue(ApplicationName + LOGFILESIZENAMESUFFIX, _logFileSizeDefault).ToString();
                if (!Int32.TryParse(res, out result))
                {
                    result = DEFAULTLOGFILESIZE;
                }
            }
            return result;
        }

        /// <summary>
        /// A missing value falls back to DefaultMaxLogFiles, but an unparsable one to the constant
        /// 1.
        /// </summary>
        private int helperGetLogFileNumbers()
        {
            int result = DEFAULTMAXLOGFILES;
            if (_logLevelKey != null)
            {
                string res = _logLevelKey.GetValue(ApplicationName + LOGFILECOUNTNAMESUFFIX, _maxLogFilesDefault).ToString();
                if (!Int32.TryParse(res, out result))
                {
                    result = DEFAULTMAXLOGFILES;
                }
            }
            return result;
        }

        private void ReadLogParams()
        {
            ResetLogParameters();
            // Stamped after the reread, so the next reread comes 30 seconds later.
            _lastRefreshTime = DateTime.Now;
        }

        /// <summary>
        /// Can be called directly to apply registry changes at once; unlike ReadLogParams it leaves
        /// the refresh time alone.
        /// </summary>
        public void ResetLogParameters()
        {
            // Without a registry key the values given to the constructor are kept.
            if (_logLevelKey == null) return;
            int resultLogFileSize = helperGetLogFileSize();
            int resultMaxLogFiles = helperGetLogFileNumbers();
            int resultLogLevel = helperGetLogLevel();
            if (LogFileSize != resultLogFileSize)
            {
                LogFileSize = resultLogFileSize;
            }
            if (MaxLogFiles != resultMaxLogFiles)
            {
                MaxLogFiles = resultMaxLogFiles;
            }
            if (LogLevelValue != resultLogLevel)
            {
                LogLevelValue = resultLogLevel;
            }
        }

        /// <summary>
        /// Only the kept writer is released, and only on explicit Dispose, as the finalizer path
        /// must not touch other managed objects; shared mode holds no file open between writes.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                if (disposing)
                {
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
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only marks the instance disposed.
        /// </summary>
        ~FileLogManagedLogger()
        {
            Dispose(false);
        }
    }
}

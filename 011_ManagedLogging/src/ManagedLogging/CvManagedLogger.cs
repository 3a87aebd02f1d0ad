/*
 * Routes log calls from an application to a rolling file log, a CSV row sink and optionally the
 * console, using settings read from machine-wide registry keys. ManagedLogger needs Focus set
 * before one of its Initialize overloads runs. Initialize reads registry values under a root plus
 * the focus, stores the comm-server and version strings in static fields of FileLogManagedLogger,
 * and builds the file logger. Every Log* call goes through AddToLog, which first initializes the
 * process-wide CSV logger once and hands it a row. It then writes to the file either at once or as
 * a LogMessageInfo record on an async task queue, which WriteLog(LogMessageInfo) turns back into a
 * file write. CSVLogUtil keeps one CSV logger per application name in a dictionary guarded by a
 * reader-writer lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using System.Threading;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using ManagedLogging.task;
using ManagedLogging.csv;

namespace ManagedLogging
{
    /// <summary>
    /// Before Initialize succeeds, loggerObj is null, so every file write is skipped. The CSV path
    /// in AddToLog can still run at that point.
    /// </summary>
    public class ManagedLogger
    {

        #region Registry keys
        //***************************************
        //***************************************
        //***************************************
        //       RESGISTRY KEYS
        //***************************************
        //***************************************
        //***************************************
        public const String GALAXY_REG_ROOT = @"SOFTWARE\PelveVel Systems\Galaxy";

        // Keys
        public const String EVENTMANAGERKEY = "EventManager";  // Base key
        /// <summary>
        /// Subkey names are joined as root\focus\subkey. CommServe supplies the client and host
        /// names, and Base supplies the version value.
        /// </summary>
        public const String COMMSERVER = "CommServe";
        public const String BASE = "Base";
        public const String MACHINES = "Machines";

        // Values
        public const String GXVERSIONKEY = "sVERSION";
        /// <summary>
        /// The client name and host name are joined as "client:host" into
        /// FileLogManagedLogger.COMMSERVER.
        /// </summary>
        public const String CSHOSTNAME = "sCSHOSTNAME";
        public const String CSCLIENTNAME = "sCSCLIENTNAME";
        public const String CLIENTNAME = "sPhysicalNodeName";
        public const String CLIENTHOSTNAME = "sHOSTNAME";
        /// <summary>
        /// The value is read as a string and parsed with Boolean.TryParse, so only text such as
        /// "true" or "True" turns async off. Any other value leaves async on.
        /// </summary>
        public const String DISABLEASYNC = "sDISABLEASYNC";



        //***************************************
        #endregion

        #region PRIVATE MEMBERS

        //Member variables
        private string _logFileName;
        /// <summary>
        /// Job id used by the Log overloads that take no jobId argument and by LogException.
        /// </summary>
        private ulong _jobId = 0;
        private string _eventLogName;
        private string _regKey;
        /// <summary>
        /// The file and event level names fall back to this one when they are empty at the moment
        /// it is set.
        /// </summary>
        private string _logLvlRegValueName;
        private string _fileLogLvlRegValueName;
        private string _eventLogLvlRegValueName;
        private string _loggerApplicationName;
        /// <summary>
        /// Set only at the end of a successful Initialize. Deinitialize clears it.
        /// </summary>
        private bool _initialized = false;

        //Console setting 
        private bool _console = false;
        /// <summary>
        /// Console echo applies only to messages whose level is at or below this value, and only
        /// after EnableConsole.
        /// </summary>
        private int _consoleLevel = 1;

        /// <summary>
        /// Every path that writes to the file checks this for null. GetLogLevel does not.
        /// </summary>
        private FileLogManagedLogger loggerObj = null;
        /// <summary>
        /// Built on first use by the TaskQueue property.
        /// </summary>
        private BaseAsyncTaskQueue taskQueue = null;
        /// <summary>
        /// Static, so all ManagedLogger instances share it, and the most recent Initialize decides
        /// it. When true, AddToLog writes synchronously even if the file logger is async.
        /// </summary>
        private static bool disableAsync = false;
        /// <summary>
        /// Path segment placed between the registry root and each subkey. Every Initialize overload
        /// that reads the registry throws when it is empty.
        /// </summary>
        private string _focus;
        /// <summary>
        /// Static one-shot flag, so only the first failure in the process reaches the event log.
        /// </summary>
        private static bool eventLogged = false;
        //***************************************

        #endregion
        
        #region CTORS
        //***************************************
        //***************************************
        //              CTOR
        //***************************************
        //***************************************
        public ManagedLogger()
        {

        }

        public ManagedLogger(bool noRegistry)
        {
            if (!noRegistry & _initialized)
            {
                ResetLogParameters();
            }

        }

        #endregion
        //***************************************
        //***************************************
        #region PROPERTIES
        public BaseAsyncTaskQueue TaskQueue
        {

            // Double-checked creation: the outer test skips the lock once the queue exists. The
            // inner test stops two threads that both saw null from each building a queue.
            get
            {

                if (taskQueue == null)
                {
                    // Locks on the instance itself, the same monitor AddToLog uses for CSV setup.
                    lock (this)
                    {
                        if (taskQueue == null)
                            taskQueue = GetAsyncTaskQ();
                    }

                }
                return taskQueue;
            }


        }
        public ulong JobId
        {
            get
            {
                return _jobId;
            }
            set
            {
                _jobId = value;
            }
        }
        public String EventLogName
        {
            get
            {
                return _eventLogName;
            }
            set
            {
                _eventLogName = value;
            }
        }

        public String RegistryKey
        {
            get
            {
                return _regKey;
            }
            set
            {
                _regKey = value;
            }
        }

        public String LogLvlRegValueName
        {
            get
            {
                return _logLvlRegValueName;
            }
            // Fallback only: the file and event level names copy this value only while they are
            // still empty. To give them different values, set them before this property. For
            // example, with FileLogLvlRegValueName already "FileLvl", setting this to "Lvl" leaves
            // the file name as "FileLvl" and sets the event name to "Lvl".
            set
            {
                _logLvlRegValueName = value;
                if (String.IsNullOrEmpty(_fileLogLvlRegValueName))
                {
                    _fileLogLvlRegValueName = _logLvlRegValueName;
                }
                if (String.IsNullOrEmpty(_eventLogLvlRegValueName))
                {
                    _eventLogLvlRegValueName = _logLvlRegValueName;
                }
            }
        }

        public String FileLogLvlRegValueName
        {
            get
            {
                return _fileLogLvlRegValueName;
            }
            set
            {
                _fileLogLvlRegValueName = value;
            }
        }

        public String EventLogLvlRegValueName
        {
            get
            {
                return _eventLogLvlRegValueName;
            }
            set
            {
                _eventLogLvlRegValueName = value;
            }
        }

       

        public String LoggerApplicationName
        {
            get
            {
                // Never returns null, so callers can concatenate or compare without a null check.
                if (String.IsNullOrEmpty(_loggerApplicationName))
                    return String.Empty;
                else
                    return _loggerApplicationName;
            }
            set
            {
                _loggerApplicationName = value;

                // The log file name and event log name are filled only the first time. A later
                // name change leaves them as they were. Initialize(name, useAsync) passes
                // _logFileName to the file logger, so it keeps using the first name.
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
        /// Null until LoggerApplicationName has been set with a non-empty value.
        /// </summary>
        public string GetLogFileName()
        {
            return _logFileName;
        }

        public string Focus
        {
            get
            {
                return _focus;
            }
            set
            {
                _focus = value;
            }
        }

        public bool IsInitialized
        {
            get
            {
                return _initialized;
            }
        }

        public int GetLogLevel
        {
            get
            {
                // Reads through loggerObj, so it needs a completed Initialize first.
                return loggerObj.LogLevelValue;
            }
        }

        public bool PruneOlderLogs
        {
            // Has no effect before Initialize, because the value goes to the file logger only if
            // one exists.
            set
            {
                if (loggerObj != null)
                    loggerObj.PruneOlderLogs = value;
            }
        }

        public bool RegistryLogging
        {
            set
            {
                if (loggerObj != null)
                    loggerObj.RegistryLogging = value;
            }
        }

        //***************************************
        //***************************************
 


        protected virtual BaseAsyncTaskQueue GetAsyncTaskQ()
        {
            // The queue takes the application name current when it is first built. Before
            // Initialize that is an empty string.
            return new CVLogAsyncTask(_loggerApplicationName ?? string.Empty);
        }

        /// <summary>
        /// Initialize()
        /// Initializes the logger from the registry settings
        /// </summary>
        /// <param name="applicationName">
        /// The name of the application that is logging.
        /// </param>
        public void Initialize(String applicationName)
        {
            // Async file writing is on by default.
            Initialize(applicationName, true); //default -- use async
        }
        public void Initialize(String applicationName, bool useAsync)
        {
            // Steps, in order: check the arguments, set the names, read CommServe and Base, point
            // RegistryKey at the EventManager key, read the async flag, build the file logger,
            // then mark it initialized. Any failure goes to the catch below.
            try
            {
                if (String.IsNullOrEmpty(applicationName))
                {
                    throw new ApplicationException("Applicaiton name is empty");
                }

                // The focus is checked before any state changes. The application name, however, is
                // assigned before the registry reads, so a later failure leaves it set.
                if (String.IsNullOrEmpty(_focus))
                {
                    throw new ApplicationException("Focus not set");
                }

                LoggerApplicationName = applicationName;

                String tempKey = null;

                //Initialize default logger properties/settings
                tempKey = GALAXY_REG_ROOT + @"\" + _focus + @"\" + COMMSERVER;
                // Opens HKLM read-only. A missing key returns null and becomes the exception
                // below.
                RegistryKey key = Registry.LocalMachine.OpenSubKey(tempKey, false);
                if (key == null)
                {
                    throw new ApplicationException(String.Format("RegistryKey [{0}] not found.", tempKey));
                }

                // Static, so this changes the value for every FileLogManagedLogger in the process.
                // A missing value reads as null and prints as empty, for example ":host".
                FileLogManagedLogger.COMMSERVER = String.Format("{0}:{1}",
                    (String)key.GetValue(CSCLIENTNAME), (String)key.GetValue(CSHOSTNAME));

                tempKey = GALAXY_REG_ROOT + @"\" + _focus + @"\" + BASE;
                key = Registry.LocalMachine.OpenSubKey(tempKey, false);
                if (key == null)
                {
                    throw new ApplicationException(String.Format("Registrykey [{0}] not found.", tempKey));
                }

                FileLogManagedLogger.GXVERSION = (String)key.GetValue(GXVERSIONKEY);
                // This key goes to the file logger and is later passed by AddToLog when it sets up
                // the CSV logger.
                RegistryKey = GALAXY_REG_ROOT + @"\" + _focus + @"\" + EVENTMANAGERKEY;

                // Read before the file logger is built. The result only affects AddToLog's choice
                // between synchronous and queued writes.
                disableAsync = GetAsyncRegValue();
                //create FileLogManagedLogger
                loggerObj = new FileLogManagedLogger(_regKey, _logFileName, true, 64, "", useAsync);
                

                // Set only after the file logger exists, so IsInitialized implies loggerObj is not
                // null.
                _initialized = true;
            }
            catch (Exception e)
            {
                String message = String.Format("Managed logger can not be initialized. {0}", e.Message);

                // The failure goes to the event log at most once per process. The caller still
                // gets an ApplicationException with the original as its inner exception.
                LogEvents(message, e);
                throw new ApplicationException(message, e);
            }
        }

        /// <summary>
        /// Returns true only when the DISABLEASYNC value exists and parses as true. A missing key,
        /// a missing or empty value, unparseable text, or any exception during the read all give
        /// false.
        /// </summary>
        public bool GetAsyncRegValue()
        {
            bool rval = false;
            try
            {
                String tempKey = GALAXY_REG_ROOT + @"\" + _focus + @"\" + EVENTMANAGERKEY;
                RegistryKey key = Registry.LocalMachine.OpenSubKey(tempKey, false);
                if (key != null)
                {
                    // GetValue returns an object. A non-string value, such as a DWORD, makes the
                    // cast throw, and the catch then returns false.
                    string val = (string)(key.GetValue(DISABLEASYNC)??string.Empty);
                    if(string.IsNullOrEmpty(val) || !Boolean.TryParse(val,out rval))
                    {
                        rval = false;
                    }
                }
                return rval;
            }catch(Exception)
            {
                return rval;
            }
        }


        #region Test need of this function 
        /// <summary>
        /// Writes a warning entry with the message, the exception text, the process name and the
        /// stack trace. Any failure, such as an unregistered event source, is swallowed so
        /// reporting a logger error cannot itself throw.
        /// </summary>
        private static void LogEvents(String message, Exception ex)
        {
            try
            {
                if (!eventLogged) //log just once.
                {
                    EventLog.WriteEntry("Galaxy", String.Format("Error in managed logger:[{0}] Message: [{1}] Process:[{2}] Stacktrace:[{3}]",
                        message,
                        ex.Message,
                        Process.GetCurrentProcess().ProcessName,
                        ex.StackTrace), EventLogEntryType.Warning);
                    eventLogged = true;
                }
            }
            catch (Exception) //fail silently
            {
                //Can not log
            }
        }

        public void Initialize(String applicationName, int maxLogFiles, int logFileSize, int bufferSize = 64, bool compress = false, bool shared = true, String folderExtension = "",bool useAsync = true)
        {
            try
            {
                if (String.IsNullOrEmpty(applicationName))
                {
                    throw new ApplicationException("Applicaiton name is empty");
                }

                if (String.IsNullOrEmpty(Focus))
                {
                    throw new ApplicationException("Focus not set");
                }

                LoggerApplicationName = applicationName;

                String tempKey = null;

                //Initialize default logger properties/settings
                tempKey = GALAXY_REG_ROOT + @"\" + _focus + @"\" + COMMSERVER;
                RegistryKey key = Registry.LocalMachine.OpenSubKey(tempKey, false);
                if (key == null)
                {
                    throw new ApplicationException(String.Format("RegistryKey [{0}] not found.", tempKey));
                }

                FileLogManagedLogger.COMMSERVER = String.Format("{0}:{1}",
                    (String)key.GetValue(CSCLIENTNAME), (String)key.GetValue(CSHOSTNAME));

                tempKey = GALAXY_REG_ROOT + @"\" + _focus + @"\" + BASE;
                key = Registry.LocalMachine.OpenSubKey(tempKey, false);
                if (key == null)
                {
                    throw new ApplicationException(String.Format("RegistryKey [{0}] not found.", tempKey));
                }

                FileLogManagedLogger.GXVERSION = (String)key.GetValue(GXVERSIONKEY);
                RegistryKey = GALAXY_REG_ROOT + @"\" + _focus + @"\" + EVENTMANAGERKEY;

                disableAsync = GetAsyncRegValue();
                //create FileLogManagedLogger
                loggerObj = new FileLogManagedLogger(RegistryKey, LoggerApplicationName, shared, bufferSize, folderExtension,useAsync);
                //pruning logs by number of log files and size of log file
                if(maxLogFiles <0)
                {
                    loggerObj.UnlimitedLogFiles = true;
                }
                else
                {
                    loggerObj.MaxLogFiles = maxLogFiles;
                }
                // Zero or a negative size leaves the file logger's own default in place.
                if (logFileSize > 0 )
                    loggerObj.LogFileSize = logFileSize;

                loggerObj.Compress = compress;

                _initialized = true;
            }
            catch (Exception e)
            {
                String message = String.Format("Error in initializing ManagedLogger. {0}", e.Message);
                LogEvents(message, e);
                throw new ApplicationException(message);
            }
        }
        #endregion

        #region Test need
        /// <summary>
        /// OVERLOADED INITIALIZATION FOR NUnit tests
        /// </summary>
        /// <param name="logFilePath"></param>
        /// <param name="applicationName"></param>
        /// <param name="commServer"></param>
        /// <param name="version"></param>
        /// <param name="logLevel"></param>
        /// <param name="maxLogFiles"></param>
        /// <param name="logFileSize"></param>
        /// <param name="isShared"></param>
        public void Initialize(String logFilePath, String applicationName, String commServer, String version, int logLevel, int maxLogFiles, int logFileSize, bool isShared)
        {
            // Defaults to async writing.
            Initialize(logFilePath, applicationName, commServer, version, logLevel, maxLogFiles, logFileSize, isShared, true);
        }
        public void Initialize(String logFilePath, String applicationName, String commServer, String version, int logLevel, int maxLogFiles, int logFileSize, bool isShared, bool useAsync)
        {
            // Skips the registry entirely: the static comm-server and version strings come
            // straight from the arguments. The focus is not needed here.
            LoggerApplicationName = applicationName;
            FileLogManagedLogger.COMMSERVER = commServer;
            FileLogManagedLogger.GXVERSION = version;
            loggerObj = new FileLogManagedLogger(logFilePath, applicationName, logLevel, maxLogFiles, logFileSize, useAsync, isShared);
            // With registry logging off, AddToLog marks the CSV logger initialized without
            // starting it.
            loggerObj.RegistryLogging = false;
            _initialized = true;
        }
        #endregion
        /// <summary>
        /// Deinitialize()
        /// Deinitializes the logger to make way for (a diffrent) initialization
        /// </summary>
        public void Deinitialize()
        {
            try
            {
                // _initialized is cleared only if Dispose succeeds. A failure is reported once to
                // the event log and rethrown.
                loggerObj.Dispose();
                _initialized = false;
            }
            catch (Exception e)
            {
                String message = String.Format("Error in Deinitializing ManagedLogger");
                LogEvents(message, e);
                throw new ApplicationException(message);
            }
        }

        public void ResetLogParameters()
        {
            // Does nothing before Initialize.
            if (loggerObj != null)
                loggerObj.ResetLogParameters();
        }




        /// <summary>
        /// Turns on console echo for the Log* paths at or below consoleLevel, and for every
        /// LogBatch call.
        /// </summary>
        public void EnableConsole(int consoleLevel)
        {
            _console = true;
            _consoleLevel = consoleLevel;
        }

        public void setAccessMethodShared(bool isShared)
        {
            if (loggerObj != null)
            {
                // Shared maps to FileShare.ReadWrite, and not shared maps to FileShare.None.
                // Before Initialize the call is ignored.
                if (isShared)
                    loggerObj.AccessMode = FileShare.ReadWrite;
                else
                    loggerObj.AccessMode = FileShare.None;
            }
        }

        public void setLoggingParameters(int maxLogFiles, int maxLogFilesDefault, int logFileSize, int logFileSizeDefault)
        {
            if (loggerObj != null)
            {
                // Values are passed through without range checks and only when the file logger
                // exists.
                loggerObj.MaxLogFiles = maxLogFiles;
                loggerObj.DefaultMaxLogFiles = maxLogFilesDefault;
                loggerObj.LogFileSize = logFileSize;
                loggerObj.DefaultLogFileSize = logFileSizeDefault;
            }
        }

        
        

        private void AddToLog(int level,String moduleName, String functionName, UInt64 jobId, String formatString, params Object[] argList)
        {
            // The empty thread id makes LogMessageInfo record the calling thread's id.
            String emptyThreadId = String.Empty;
            AddToLog(level,moduleName, functionName, jobId, emptyThreadId, formatString, argList);
        }
        
        //Overload 
        private void AddToLog(int level,String moduleName, String functionName, UInt64 jobId, String threadId, String formatString, params Object[] argList)
        {
            // Two independent sinks. The CSV part is wrapped in a catch-all, so a CSV failure
            // never stops the file write that follows.
            try
            {
                // The CSV logger's flag is static and so process-wide, but the lock is this
                // instance. The inner re-check stops two threads on the same instance from both
                // running the CSV setup.
                if (!SolrDynamicCSVLogger.IsInitalized)
                {
                    lock (this)
                    {
                        if (!SolrDynamicCSVLogger.IsInitalized)
                        {


                            // With no registry key, or with registry logging off (as the test
                            // overloads set it), the flag is set without calling Initalize, so
                            // this branch is not entered again.
                            if (String.IsNullOrEmpty(RegistryKey) || (loggerObj != null && !loggerObj.RegistryLogging))
                                SolrDynamicCSVLogger.IsInitalized = true;
                            else
                            {
                                // Passes the focus, the file logger's directory (empty before
                                // Initialize) and the EventManager key.
                                SolrDynamicCSVLogger.getInstance().Initalize(_focus, loggerObj != null ? loggerObj.LogFileDir : string.Empty,
                                    RegistryKey);
                            }
                        }


                    }
                }

                if (SolrDynamicCSVLogger.IsValid)
                {
                    // The row is keyed by function name. Columns: machine, application name (or
                    // "Default"), process id, managed thread id, UTC time in ISO form, level, job
                    // id, module, function and message. The message is formatted only when there
                    // are arguments: "x {0}" with [5] gives "x 5", while "a {b}" with no arguments
                    // passes through unchanged instead of throwing.
                    SolrDynamicCSVLogger.getInstance().Add(functionName, new object[] { Environment.MachineName,
                        loggerObj != null ? loggerObj.ApplicationName : "Default",
                        Process.GetCurrentProcess().Id.ToString(),//ProcessId 
                        Thread.CurrentThread.ManagedThreadId.ToString(),//ThreadID
                        System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ"),//CurrentTime
                        level,//Loglevel
                        jobId,
                        moduleName,
                        functionName,
                        argList != null && argList.Length > 0 ? string.Format(formatString, argList) : formatString
                        });
                }
            }
            catch (Exception) { }


            //Check if logging to file
            if (loggerObj != null && loggerObj.LogLevelValue >= level) 
            {
                // The enclosing test writes only when the file logger's level is at or above the
                // message level. With a file level of 3, levels 1 to 3 are written and level 4 is
                // dropped. This branch writes at once when the registry disables async or the file
                // logger is not async.
                if( disableAsync || !loggerObj.AsyncEnabled)
                {
                    // On this path the threadId argument is not used. The current managed thread
                    // id is written instead.
                    string tid = Thread.CurrentThread.ManagedThreadId.ToString();
                    string pid = Process.GetCurrentProcess().Id.ToString();
                    // The quoted separators keep '/' and ':' literal, so the current culture
                    // cannot swap in other characters.
                    string time = DateTime.Now.ToString("MM'/'dd HH':'mm':'ss");
                    WriteLog(loggerObj, level, functionName, moduleName, jobId, tid,
                        pid, time, formatString, argList);
                    
                }

                else
                {
                    // Thread id, process id and time are captured now, so a queued line shows when
                    // it was logged, not when it was written.
                    LogMessageInfo info = new LogMessageInfo(this,level,moduleName,
                        functionName,jobId, threadId,
                        formatString,
                        argList);
                    // The first queued message creates the queue through the TaskQueue property.
                    TaskQueue.EnqueueTask(info);
                }
            }
        }

        /// <summary>
        /// Log is a Macro Function. It has a level, JobId, Format specifier, and a variable number of paramters
        /// </summary>
        public void Log(int level, UInt64 jobId, String formatString, params Object[] argList)
        {
            // "###" marks the module and function as not given, in the file and CSV output alike.
            AddToLog(level,"###","###", jobId, formatString, argList);
        }
        
        
        /// <summary>
        /// Log is a Macro Function. It has a level, Format specifier, and a variable number of paramters
        /// </summary>
        public void Log(int level, String formatString, params Object[] argList)
        {
            // Uses the instance's JobId instead of a job id argument.
            AddToLog(level,"###", "###",_jobId, formatString, argList);
        }

        /// <summary>
        /// LogFunction has Log parameters along with a function name
        /// </summary>
        public void LogFunction(int level, String functionName, UInt64 jobId, String formatString, params Object[] argList)
        {
            AddToLog(level,"###", functionName, jobId, formatString, argList);
        }

        /// <summary>
        /// LogFunction again has normal Log parameters along with a function name
        /// </summary>
        public void LogFunction(int level, String functionName, UInt64 jobId, Int64 threadId, String formatString, params Object[] argList)
        {
            // The given thread id is stored in place of the current thread's id for queued
            // messages only.
            AddToLog(level,"###", functionName, jobId, threadId.ToString(), formatString, argList);
        }

        /// <summary>
        /// Writes up to four level-1 lines, each only when that part of the exception is not null.
        /// The inner exception is formatted through its ToString.
        /// </summary>
        public void LogException(String function, Exception exObj)
        {
            if (exObj.Message != null)
                LogFunction(1, function, this.JobId, "Exception Message [{0}]", exObj.Message);

            if (exObj.Source != null)
                LogFunction(1, function, this.JobId, "Exception Source [{0}]", exObj.Source);

            if (exObj.InnerException != null)
                LogFunction(1, function, this.JobId, "Exception InnerException [{0}]", exObj.InnerException);

            if (exObj.StackTrace != null)
                LogFunction(1, function, this.JobId, "Exception StackTrace [{0}]", exObj.StackTrace);
        }

        /// <summary>
        /// LogModule has Log parameters along with a module name
        /// </summary>
        public void LogModule(int level, String moduleName, UInt64 jobId, String formatString, params Object[] argList)
        {
            AddToLog(level,moduleName, "###", jobId, formatString, argList);
        }

        /// <summary>
        /// Same call as LogModule, kept private.
        /// </summary>
        private void LogModuleAsync(int level, String moduleName, UInt64 jobId, String formatString, params Object[] argList)
        {
            AddToLog(level,moduleName, "###", jobId, formatString, argList);
        }

        /// <summary>
        /// LogModuleFunction has Log parameters along with a module name and a function name
        /// </summary>
        public void LogModuleFunction(String moduleName, String functionName, UInt64 jobId, String formatString, params Object[] argList)
        {
            // Always logs at level 1.
            AddToLog(1,moduleName, functionName, jobId, formatString, argList);

        }

        /// <summary>
        /// LogModuleFunction has Log parameters along with a module name and a function name
        /// </summary>
        public void LogModuleFunction(int level, String moduleName, String functionName, UInt64 jobId, String formatString, params Object[] argList)
        {
            AddToLog(level,moduleName, functionName, jobId, formatString, argList);

        }


        //Overloaded functions with level = 1 to simplify logging. If you want a less verbose logging, the two overloaded methods below can be used.
        public void Log(String formatString, params Object[] argList)
        {
            // Level-1 shortcuts, so they pass the lowest file and console level filters.
            AddToLog(1, "###", "###", _jobId, formatString, argList);
        }

        public void LogFunction(String functionName, UInt64 jobId, String formatString, params Object[] argList)
        {
            AddToLog(1, "###", functionName, jobId, formatString, argList);
        }

        public void LogModule(String moduleName, UInt64 jobId, String formatString, params Object[] argList)
        {
            AddToLog(1, moduleName, "###", jobId, formatString, argList);
        }

        /// <summary>
        /// Writes a queued record to this instance's current file logger, not to m_logger. It uses
        /// the thread id, process id and time captured when the record was made.
        /// </summary>
        public void WriteLog(ManagedLogger.LogMessageInfo loginfo)
        {
            Log(loggerObj, loginfo.m_level, loginfo.m_moduleName, loginfo.m_functionName, loginfo.m_JobId,loginfo.m_ThreadId,
                loginfo.m_ProcessId, loginfo.m_addedtime, loginfo.m_formatString, loginfo.m_argList);
        }
        
        /// <summary>
        /// Writes a message directly to the log file and, if enabled, to the console.
        /// </summary>
        /// <param name="message">
        /// This is the text message which must be written as output to the
        /// log file.
        /// </param>
        public void LogBatch(String message, bool ignoreNewLine)
        {
            if (loggerObj != null)
            {
                // Bypasses level filtering and formatting: the text goes straight to the file
                // writer. The console echo ignores _consoleLevel.
                loggerObj.WriteToFileInternal(message, ignoreNewLine);
            }
            if (_console)
            {
                Console.WriteLine(message);
            }
        }



        
        private void WriteLog(FileLogManagedLogger fileLogFactoryObject, int level, String functionName, String moduleName,
            UInt64 jobId, String threadid, String processId,
            String addedtime, String formatString, params Object[] argList)
        {
            // The parameters arrive as function then module and are passed on as module then
            // function, matching Log's order.
            Log(fileLogFactoryObject, level,moduleName, functionName ,jobId,threadid,processId,addedtime,formatString, argList);
        }




        private void Log(FileLogManagedLogger fileLogFactoryObject, int level, String modulename, String functionname, UInt64 jobid,String threadid, 
                         String processid, String addedtime, String formatString, params Object[] argList)
        {
            // The file write comes first. The console echo is filtered separately by
            // _consoleLevel. With a console level of 1, only level-1 messages appear, even if the
            // file records level 3.
            if (fileLogFactoryObject != null)
            {
                fileLogFactoryObject.LogModuleFunction(level, modulename, functionname, jobid,threadid,processid,addedtime, formatString, argList); //calling internal logger
            }

            if (_console && (level <= _consoleLevel))
            {
                // Formats only when arguments are given, using the same rule as the CSV message
                // column.
                if (argList != null && argList.Length > 0)
                    Console.WriteLine(formatString, argList);
                else
                    Console.WriteLine(formatString);
            }
        }

        public static String GetMethodName(String sClassName, String sMethodName)
        {
            // For example, ("Parser", "Run") gives "Parser.Run".
            return String.Format("{0}.{1}", sClassName, sMethodName);
        }

        /// <summary>
        /// Snapshot of one log call as it waits in the async queue. The fields are public so
        /// WriteLog(LogMessageInfo) can read them directly.
        /// </summary>
        public  class LogMessageInfo
        {
            public ManagedLogger m_logger;
            public int m_level;
            public UInt64 m_JobId;
            public string m_ProcessId;
            public string m_ThreadId;
            public string m_moduleName;
            public string m_functionName;
            public string m_formatString;
            public string m_addedtime;
            public object[] m_argList;
            public LogMessageInfo(ManagedLogger obj, int level, string moduleName, string functionname, UInt64 JobId, string threadId,
                           string formatString,
                            object[] argList)
            {
                m_logger = obj;
                m_level = level;
                m_JobId = JobId;
                m_functionName = functionname;
                m_moduleName = moduleName;
                m_formatString = formatString;
                m_argList = argList;
                // Local time at construction, which is enqueue time, in the same format as the
                // synchronous path.
                m_addedtime = DateTime.Now.ToString("MM'/'dd HH':'mm':'ss");
                m_ProcessId = Process.GetCurrentProcess().Id.ToString();
                // An empty or null thread id falls back to the id of the thread creating the
                // record.
                if (String.IsNullOrEmpty(threadId))
                    m_ThreadId = Thread.CurrentThread.ManagedThreadId.ToString();
                else
                    m_ThreadId = threadId;

            }

        }
    }
    #endregion


    /// <summary>
    /// Uses its own initialized flag alongside the base class, and logs through the base class's
    /// file logger.
    /// </summary>
    public class ManagedLoggerDynamic : ManagedLogger
    {
        /// <summary>
        /// Kept apart from the base class's _initialized. LogInternal checks only this flag.
        /// </summary>
        private bool initialized = false;

        private FileLogManagedLogger fileLogFactoryObject = null;
        /// <summary>
        /// Built on first access with a 1 MB buffer, shared access, async on and the folder
        /// extension. This object is separate from the base class's loggerObj.
        /// </summary>
        private FileLogManagedLogger FileLogFactoryObject
        {
            get
            {
                if (fileLogFactoryObject == null)
                {
                    bool shared = true;
                    fileLogFactoryObject = new FileLogManagedLogger(RegistryKey, LoggerApplicationName, shared, 1 * 1024 * 1024, folderExtension, true);
                }
                return fileLogFactoryObject;
            }
        }

        /// <summary>
        /// Messages are dropped silently until this class's Initialize has finished without error.
        /// </summary>
        protected void LogInternal(int level, String moduleName, String functionName, UInt64 jobId, String formatString, params Object[] argList)
        {

            if (initialized)
            {
                LogModuleFunction(level, moduleName, functionName, jobId, formatString, argList);
            }
        }

        /// <summary>
        /// Null unless Initialize receives a non-empty extension. An empty extension in a later
        /// call leaves the previous value in place.
        /// </summary>
        private String folderExtension = null;
        public void Initialize(String applicationName, int maxLogFiles, int logFileSize, bool shared = true,bool compress = false,String folderExtension = "")
        {
            try
            {
                // Cleared first, so a failed re-initialization leaves LogInternal off.
                initialized = false;
                const int bufferSize = 1 * 1024 * 1024; //1MB buffer


                if (String.IsNullOrEmpty(applicationName))
                {
                    throw new ApplicationException("Application name not set.");
                }

                if (String.IsNullOrEmpty(Focus))
                {
                    throw new ApplicationException("Focus not set.");
                }

                if (!String.IsNullOrEmpty(folderExtension))
                {
                    // For example, application "App" with extension "Sub" gives "App\Sub".
                    this.folderExtension = Path.Combine(applicationName, folderExtension);
                }

                LoggerApplicationName = applicationName;
                // Uses the base eight-argument overload with a 1 MB buffer and async on. That
                // overload does the registry reads and reports failures to the event log once.
                Initialize(applicationName, maxLogFiles, logFileSize, bufferSize, compress,shared, this.folderExtension,true);


                initialized = true;
            }
            catch (Exception e)
            {
                // The wrapped exception carries only the message text.
                throw new ApplicationException(String.Format("Logger not initialized. {0}", e.Message));
            }
        }
    }
}

namespace ManagedLogging.csv
{
    /// <summary>
    /// Loggers are keyed by application name. Lookups take the read lock, and additions take the
    /// write lock and check again.
    /// </summary>
    public class CSVLogUtil : IDisposable
    {
        /// <summary>
        /// Name used whenever a caller passes a null or empty application name.
        /// </summary>
        const string DEFAULT_APPLICATION_NAME = "DefaultCSV";
        //Dictionary<["APplicationName" | "ProcessName"],[CSVManagedLogger]
        Dictionary<string, CSVManagedLogger> loggers = new Dictionary<string, CSVManagedLogger>();
        /// <summary>
        /// Default construction gives a non-recursive lock, so a thread holding the read lock must
        /// release it before asking for the write lock.
        /// </summary>
        private readonly ReaderWriterLockSlim lockObj = new ReaderWriterLockSlim();

        /// <summary>
        /// Set by the isDefaultAppName or setDefault arguments. While empty, getLogger falls back
        /// to DEFAULT_APPLICATION_NAME.
        /// </summary>
        string defaultApplicationName = string.Empty;

        #region "Singleton"
        private static CSVLogUtil Instance { get; set; }


        public static CSVLogUtil getInstance()
        {

            // Created on the first call, with no locking around the check.
            if (Instance == null)
                Instance = new CSVLogUtil();
            return Instance;
        }

        public static void DisposeInstance()
        {

            // After disposal the static reference is cleared, so the next getInstance builds a
            // fresh instance.
            if (Instance != null)
            {
                Instance.Dispose();
                Instance = null;
            }
        }

        #endregion

        #region "Public methods"
        //Init overloaded
        public void Initialize(string applicationName, string directoryPath, bool ignoreRefresh = true, bool isDefaultAppName = false)
        {
            // A null or empty name becomes "DefaultCSV", and an empty directory becomes ".". The
            // logger is built with the fixed arguments shown. If the name is already registered,
            // nothing changes, including the default name.
            if (string.IsNullOrEmpty(applicationName))
                applicationName = DEFAULT_APPLICATION_NAME;

            // A cheap read-locked check first. The write-locked re-check below covers another
            // thread adding the same name in between.
            if (!HasLogger(applicationName))
            {
                lockObj.EnterWriteLock();
                try
                {
                    if (!loggers.ContainsKey(applicationName))
                    {
                        if (string.IsNullOrEmpty(directoryPath))
                            directoryPath = ".";

                        var logger = new CSVManagedLogger(applicationName, directoryPath, 10, 1, 10, ignoreRefresh);
                        loggers.Add(applicationName, logger);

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

        /// <summary>
        /// A missing instance name becomes "Instance001". Otherwise this follows the same
        /// check-then-add steps as the directory overload.
        /// </summary>
        public void Initialize(string appName, string instanceName, bool isDefaultAppName)
        {
            if (string.IsNullOrEmpty(appName))
                appName = DEFAULT_APPLICATION_NAME;

            if (!HasLogger(appName))
            {
                lockObj.EnterWriteLock();
                try
                {
                    if (!loggers.ContainsKey(appName))
                    {
                        if (string.IsNullOrEmpty(instanceName))
                            instanceName = "Instance001";

                        var logger = new CSVManagedLogger(appName, instanceName);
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

        //Set external logger
        public void setLogger(CSVManagedLogger logger, bool setDefault = false)
        {
            string appName = string.Empty;
            // Throws when the logger is null or has no application name.
            if (logger == null || string.IsNullOrEmpty(logger.Application))
                throw new Exception("Logger object is not valid. Either null or application name not set");

            appName = logger.Application;
            if (!HasLogger(appName))
            {

                lockObj.EnterWriteLock();
                try
                {
                    // An existing entry with the same name is kept and the passed logger is not
                    // stored. setDefault is applied even then.
                    if (!loggers.ContainsKey(appName))
                    {
                        loggers.Add(appName, logger);
                    }
                }
                finally
                {
                    lockObj.ExitWriteLock();
                }
            }

            if (setDefault)
                defaultApplicationName = appName;
        }

        // Read under the lock, as another thread may be adding a logger.
        private bool HasLogger(string appName)
        {
            lockObj.EnterReadLock();
            try { return loggers.ContainsKey(appName); }
            finally { lockObj.ExitReadLock(); }
        }

        //Create a anonymous logger if it does not exist
        public CSVManagedLogger getLogger(string appName)
        {
            // A null or empty name resolves to the chosen default name if one is set, and
            // otherwise to "DefaultCSV".
            if (string.IsNullOrEmpty(appName))
            {

                if (!string.IsNullOrEmpty(defaultApplicationName))
                    appName = defaultApplicationName;
                else
                    appName = DEFAULT_APPLICATION_NAME;

            }
            bool exists;
            lockObj.EnterReadLock();
            try { exists = loggers.ContainsKey(appName); }
            finally { lockObj.ExitReadLock(); }
            // The read lock is already released here. It must be, because Initialize takes the
            // write lock and the lock does not allow recursion. A missing name is created through
            // the instance-name overload, which never marks it as default.
            if (!exists)
            {
                //add logger to directory
                Initialize(appName, string.Empty, false);
            }
            // A fresh read lock for the final lookup. By now Initialize has put the name in the
            // dictionary.
            lockObj.EnterReadLock();
            try { return loggers[appName]; }
            finally { lockObj.ExitReadLock(); }
        }
        public CSVManagedLogger getLogger()
        {
            return getLogger(null);
        }

        public CSVManagedLogger getCurrentProcessLogger()
        {
            // Keys the logger by the current process name, creating it on first use.
            return getLogger(Process.GetCurrentProcess().ProcessName);

        }

        private bool isDisposed = false;
        /// <summary>
        /// Disposes each logger's CsvTask where one exists. The dictionary entries stay. isDisposed
        /// makes repeat calls, including the one from the finalizer, do nothing.
        /// </summary>
        public void Dispose()
        {
            if (!isDisposed)
            {
                if (loggers != null && loggers.Any())
                {
                    foreach (CSVManagedLogger logger in loggers.Values)
                    {
                        if (logger.CsvTask != null)
                        {
                            logger.CsvTask.Dispose();
                        }
                    }
                }
                isDisposed = true;
                //suppressing garbage collection if user called dispose
                //because dispose will handle all resources
                GC.SuppressFinalize(this);
            }
        }

        ~CSVLogUtil()
        {
            // Runs only when Dispose was never called, because Dispose suppresses finalization.
            Dispose();
        }
        #endregion
    }
}

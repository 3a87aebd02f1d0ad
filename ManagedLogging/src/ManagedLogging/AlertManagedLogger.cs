/*
 * Routes formatted log messages to a shared file logger and, optionally, to the console. Nearly
 * all state is static, including focus, job id, log file name, registry key, the initialized flag,
 * the console settings and the lazily built FileLogManagedLogger. So every instance writes through
 * one file logger and sees an Initialize made through any other. A caller sets Focus and then
 * calls Initialize(applicationName), which reads the commserve host name and version from the
 * registry under that focus; the other Initialize overload takes those values as arguments. Every
 * logging overload ends in LogInternal.
 */
using System;
using System.IO;
using CvDotNetCoreStub;

namespace ManagedLogging
{
    public class AlertManagedLogger
    {
        public const string GALAXY_REG_ROOT = "Galaxy";
        public const string EVENTMANAGERKEY = "EventManager";
        public const string COMMSERVER = "CommServe";
        public const string BASE = "Base";
        public const string GXVERSIONKEY = "sVERSION";
        public const string CSHOSTNAME = "sCSHOSTNAME";        
        private static string _logFileName;
        private string _eventLogName;
        private static string _regKey;
        private string _logLvlRegValueName;
        private string _fileLogLvlRegValueName;
        private string _eventLogLvlRegValueName;
        private static string _loggerApplicationName;
        /// <summary>
        /// Default job id for the Log overloads that take none; it is static, so setting JobId on
        /// one instance changes it for all.
        /// </summary>
        private static ulong _jobId = 0;
        /// <summary>
        /// Single file logger for the process; it is built on the first read of
        /// FileLogFactoryObject or replaced by the argument-based Initialize.
        /// </summary>
        private static FileLogManagedLogger _fileLogFactoryObject = null;
        private static bool _initialized = false;
        private static string _focus;
        private static bool _console = false;
        /// <summary>
        /// Console echo threshold: once EnableConsole is called, a message is printed only when its
        /// level is at most this value, so the default 1 prints level-1 messages and lower.
        /// </summary>
        private static int _consoleLevel = 1;

        public ulong JobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }
        public string LogFileName
        {
            get { return _logFileName; }
            set { _logFileName = value; }
        }

        public string EventLogName
        {
            get { return _eventLogName; }
            set { _eventLogName = value; }
        }

        public string RegistryKey
        {
            get { return _regKey; }
            set { _regKey = value; }
        }

        public string LogLvlRegValueName
        {
            get { return _logLvlRegValueName; }
            // Fills the file and event level value names only where they are still null or empty,
            // so a name set earlier through FileLogLvlRegValueName or EventLogLvlRegValueName
            // survives; setting those afterwards still overrides this default.
            set
            {
                _logLvlRegValueName = value;
                if ((_fileLogLvlRegValueName == null) || (_fileLogLvlRegValueName.Length == 0))
                {
                    _fileLogLvlRegValueName = _logLvlRegValueName;
                }
                if ((_eventLogLvlRegValueName == null) || (_eventLogLvlRegValueName.Length == 0))
                {
                    _eventLogLvlRegValueName = _logLvlRegValueName;
                }
            }
        }

        public string FileLogLvlRegValueName
        {
            get { return _fileLogLvlRegValueName; }
            set { _fileLogLvlRegValueName = value; }
        }

        public string EventLogLvlRegValueName
        {
            get { return _eventLogLvlRegValueName; }
            set { _eventLogLvlRegValueName = value; }
        }

        public string LoggerApplicationName
        {
            get { return _loggerApplicationName; }
            // Defaults the log file and event log names only when they are empty. Because
            // _logFileName is static, setting "A" and then "B" leaves LoggerApplicationName as "B"
            // but LogFileName still "A".
            set
            {
                _loggerApplicationName = value;
                if ((_logFileName == null) || (_logFileName.Length == 0))
                {
                    _logFileName = _loggerApplicationName;
                }
                if ((_eventLogName == null) || (_eventLogName.Length == 0))
                {
                    _eventLogName = _loggerApplicationName;
                }
            }
        }

        private static FileLogManagedLogger FileLogFactoryObject
        {
            // Every read goes through CreateFileLoggerObject, so the first read fixes the registry
            // key and file name the logger is built with; later changes to RegistryKey or
            // LogFileName do not reach an existing logger.
            get
            {
                return CreateFileLoggerObject();
            }
        }

        public string Focus
        {
            get { return _focus; }
            set { _focus = value; }
        }

        public bool IsInitialized
        {
            get { return _initialized; }
        }

        public int GetLogLevel
        {
            // Reading this creates the file logger if none exists yet, even before Initialize.
            get { return FileLogFactoryObject.LogLevelValue; }
        }

        public AlertManagedLogger()
        {
            // Once any instance has initialized the shared logger, each new instance makes it
            // re-read its parameters.
            if (_initialized)
                FileLogFactoryObject.ResetLogParameters();
        }

        public AlertManagedLogger(bool noRegistry)
        {
            if (!noRegistry & _initialized)
                FileLogFactoryObject.ResetLogParameters();
        }

        public void Initialize(string applicationName)
        {
            // Cleared first so that if a check or a registry read below throws, LogInternal stops
            // writing to the file.
            _initialized = false;
            if ((applicationName == null) || (applicationName.Length == 0))
            {
                throw new System.ApplicationException("Logger not initialized");
            }
            // Set before the file logger is created so that an empty LogFileName defaults to the
            // application name.
            LoggerApplicationName = applicationName;
            if ((_focus == null) || (_focus.Length == 0))
            {
                throw new System.ApplicationException("Focus not set, logger cannot be initialized");
            }


            // With Focus "X" this opens "Galaxy\X\CommServe"; its sCSHOSTNAME value is stored
            // statically on FileLogManagedLogger, as is sVERSION read from "Galaxy\X\Base" below.
            CvRegistryKey commServer = CvRegistry.OpenKey(GALAXY_REG_ROOT + "\\" + _focus + "\\" + COMMSERVER);
            FileLogManagedLogger.COMMSERVER = commServer.GetValue(CSHOSTNAME);

            CvRegistryKey galaxyBase = CvRegistry.OpenKey(GALAXY_REG_ROOT + "\\" + _focus + "\\" + BASE);
            FileLogManagedLogger.GXVERSION = galaxyBase.GetValue(GXVERSIONKEY);
            // Must be set before the next line, because a file logger created there takes _regKey
            // as its key; if an earlier read already created one, that logger is reused unchanged.
            RegistryKey = GALAXY_REG_ROOT + "\\" + _focus + "\\" + EVENTMANAGERKEY;

            FileLogManagedLogger fileLogger = FileLogFactoryObject;
            _initialized = true;
        }

        public void Initialize(string logFilePath, string applicationName, string commServer, string version, int logLevel,  int maxLogFiles,  int logFileSize,  bool isShared)
        {            
            // Reads no registry and needs no Focus; it replaces any existing file logger with one
            // built from the given path, level, file count and size.
            LoggerApplicationName = applicationName;

            FileLogManagedLogger.COMMSERVER = commServer;
            FileLogManagedLogger.GXVERSION = version;
            _fileLogFactoryObject = new FileLogManagedLogger(logFilePath, applicationName, logLevel, maxLogFiles, logFileSize,true,true);
            if (isShared)
                _fileLogFactoryObject.AccessMode = FileShare.ReadWrite;
            else
                _fileLogFactoryObject.AccessMode = FileShare.None;

            _initialized = true;

        }        
        
        public void ResetLogParameters()
        {
            if (_initialized)
            {
                FileLogFactoryObject.ResetLogParameters();
            }
        }

        public void EnableConsole(int consoleLevel)
        {
            // Console echo does not depend on Initialize, so messages print even when no file
            // logger exists; the setting is static and applies to all instances.
            _console = true;
            _consoleLevel = consoleLevel;
        }

        private static FileLogManagedLogger CreateFileLoggerObject()
        {
            if (_fileLogFactoryObject == null)
            {
                _fileLogFactoryObject = new FileLogManagedLogger(_regKey, _logFileName, true, 64, "", true);
            }
            return _fileLogFactoryObject;
        }
        /// <summary>
        /// Uses the field directly rather than FileLogFactoryObject, so a file logger must already
        /// exist from Initialize or an earlier property read; otherwise the field is null.
        /// </summary>
        public void setAccessMethodShared(bool isShared)
        {
            if (isShared)
                _fileLogFactoryObject.AccessMode = FileShare.ReadWrite;
            else
                _fileLogFactoryObject.AccessMode = FileShare.None;

        }

        public void Log(int level, ulong jobId, string formatString, params object[] argList)
        {
            // Overloads without module or function names pass "###" in their place, and those
            // without a level log at level 1.
            LogInternal(level, "###", "###", jobId, formatString, argList);
        }

        public void Log(int level,  string formatString, params object[] argList)
        {
            LogInternal(level, "###", "###", _jobId, formatString, argList);
        }

        public void LogFunction(int level, string functionName,  ulong jobId,  string formatString, params object[] argList)
        {
            LogInternal(level, "###", functionName, jobId, formatString, argList);
        }

        /// <summary>
        /// Writes one level-1 entry for each non-null part of the exception, using the shared
        /// JobId; the inner exception is formatted through its ToString.
        /// </summary>
        public void LogException(string function,  Exception exObj)
        {
            if (exObj.Message != null)
                LogInternal(1, "###", function, JobId, "Exception Message [{0}]", exObj.Message);
            if (exObj.Source != null)
                LogInternal(1, "###", function, JobId, "Exception Source [{0}]", exObj.Source);
            if (exObj.InnerException != null)
                LogInternal(1, "###", function, JobId, "Exception InnerException [{0}]", exObj.InnerException);
            if (exObj.StackTrace != null)
                LogInternal(1, "###", function, JobId, "Exception StackTrace [{0}]", exObj.StackTrace);
        }

        public void LogModule(int level, string moduleName,  ulong jobId, string formatString, params object[] argList)
        {
            LogInternal(level, moduleName, "###", jobId, formatString, argList);
        }

        public void LogModuleFunction(int level, string moduleName, string functionName, ulong jobId, string formatString, params object[] argList)
        {
            LogInternal(level, moduleName, functionName, jobId, formatString, argList);
        }

        public void Log(string formatString, params object[] argList)
        {
            LogInternal(1, "###", "###", _jobId, formatString, argList);
        }

        public void LogFunction(string functionName,  ulong jobId, string formatString, params object[] argList)
        {
            LogInternal(1, "###", functionName, jobId, formatString, argList);
        }

        public void LogModule(string moduleName,  ulong jobId,  string formatString,  params object[] argList)
        {
            LogInternal(1, moduleName, "###", jobId, formatString, argList);
        }

        public void LogModuleFunction(string moduleName, string functionName, ulong jobId, string formatString, params object[] argList)
        {
            LogInternal(1, moduleName, functionName, jobId, formatString, argList);
        }

        private void LogInternal(int level, string moduleName, string functionName, ulong jobId, string formatString, params object[] argList)
        {
            // Before Initialize nothing reaches the file logger; console output below is decided
            // separately.
            if (_initialized)
            {
                FileLogFactoryObject.LogModuleFunction(level, moduleName, functionName, jobId, formatString, argList);
            }
            if (_console && level <= _consoleLevel)
            {
                // Without arguments the text is printed as is, so braces are not read as format
                // items: "set {a}" with no arguments prints unchanged instead of throwing
                // FormatException.
                if (argList != null && argList.Length > 0)
                    Console.WriteLine(formatString, argList);
                else
                    Console.WriteLine(formatString);
            }
        }        

        public static string GetMethodName(string sClassName, string sMethodName)
        {
            return string.Format("{0}.{1}", sClassName, sMethodName);           
        }
    }
}

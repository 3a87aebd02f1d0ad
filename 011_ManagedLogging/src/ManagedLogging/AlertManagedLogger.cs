/*
 * Sends formatted log messages to one file logger shared by the whole process and, optionally, to
 * the console. Most state is static, so every instance shares the job id, file name, registry key,
 * focus, initialized flag and file logger, while the event-log and level value names are per
 * instance. Set Focus, then call Initialize(applicationName), which reads the comm server host and
 * version from the registry and creates the file logger; the other Initialize overload takes those
 * values as arguments. Every logging overload funnels into LogInternal, with "###" for a missing
 * module or function name and 1 as the default level.
 */
using System;
using System.IO;

namespace ManagedLogging
{
    public class AlertManagedLogger
    {
        /// <summary>
        /// Registry paths are built as GALAXY_REG_ROOT\focus\subkey, with CommServe, Base or
        /// EventManager as the subkey. sCSHOSTNAME is read under CommServe and sVERSION under Base.
        /// </summary>
        public const string GALAXY_REG_ROOT = @"SOFTWARE\PelveVel Systems\Galaxy";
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
        /// The single file logger for all instances, created lazily by CreateFileLoggerObject or
        /// replaced outright by the eight-argument Initialize.
        /// </summary>
        private static FileLogManagedLogger _fileLogFactoryObject;
        private static ulong _jobId = 0;
        private static string _focus;

        private static bool _initialized = false;
        private static bool _console = false;
        /// <summary>
        /// A message is echoed to the console when its level is at or below this value and console
        /// output is enabled.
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
            // A null or empty file or event level name falls back to this value, but a name
            // already set is kept.
            set
            {
                _logLvlRegValueName = value;
                if (_fileLogLvlRegValueName == null || _fileLogLvlRegValueName.Length == 0)
                {
                    _fileLogLvlRegValueName = _logLvlRegValueName;
                }
                if (_eventLogLvlRegValueName == null || _eventLogLvlRegValueName.Length == 0)
                {
                    _eventLogLvlRegValueName = _logLvlRegValueName;
                }
            }
            get { return _logLvlRegValueName; }
        }
        public string FileLogLvlRegValueName
        {
            set { _fileLogLvlRegValueName = value; }
            get { return _fileLogLvlRegValueName; }
        }
        public string EventLogLvlRegValueName
        {
            set { _eventLogLvlRegValueName = value; }
            get { return _eventLogLvlRegValueName; }
        }
        public string LoggerApplicationName
        {
            set
            {
                // _logFileName is static, so the first application name sets the file name for
                // every instance. Setting "Backup" and later "Restore" leaves LogFileName as
                // "Backup".
                _loggerApplicationName = value;
                if (_logFileName == null || _logFileName.Length == 0)
                {
                    _logFileName = _loggerApplicationName;
                }
                if (_eventLogName == null || _eventLogName.Length == 0)
                {
                    _eventLogName = _loggerApplicationName;
                }
            }
            get { return _loggerApplicationName; }
        }

        /* Get a File Logger object */
        private static FileLogManagedLogger FileLogFactoryObject
        {
            // Every read goes through CreateFileLoggerObject. The first read builds the logger
            // from the current _regKey and _logFileName, and later reads return that same object.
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
            get
            {
                return _initialized;
            }
        }

        public int GetLogLevel
        {
            get
            {
                // Reading this creates the file logger if none exists, even before Initialize.
                return FileLogFactoryObject.LogLevelValue;
            }
        }

        public AlertManagedLogger()
        {
            // A new instance joins the existing shared logger, which is reset only if it is
            // already initialized.
            if (_initialized == true)
            {
                FileLogFactoryObject.ResetLogParameters();
            }
        }

        public AlertManagedLogger(bool noRegistry)
        {
            if (noRegistry == false && _initialized == true)
            {
                FileLogFactoryObject.ResetLogParameters();
            }
        }

        public void Initialize(string applicationName)
        {
            // Cleared first so that any exception below leaves the logger marked uninitialized,
            // and LogInternal then skips file output.
            _initialized = false;
            if (applicationName == null || applicationName.Length == 0)
            {
                throw new System.ApplicationException("Logger not initialized");
            }
            LoggerApplicationName = applicationName;

            if (_focus == null || _focus.Length == 0)
            {
                throw new System.ApplicationException("Focus not set, logger cannot be initialized");
            }

            // OpenSubKey returns null for a missing key, so a missing CommServe or Base key makes
            // GetValue throw NullReferenceException. A missing value yields null, and a non-string
            // value makes the cast throw.
            Microsoft.Win32.RegistryKey cskey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(GALAXY_REG_ROOT + "\\" + _focus + "\\" + COMMSERVER);
            FileLogManagedLogger.COMMSERVER = (string)cskey.GetValue(CSHOSTNAME);

            Microsoft.Win32.RegistryKey basekey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(GALAXY_REG_ROOT + "\\" + _focus + "\\" + BASE);
            FileLogManagedLogger.GXVERSION = (string)basekey.GetValue(GXVERSIONKEY);
            // Must be assigned before the factory read below, since that read builds the file
            // logger from _regKey when none exists yet.
            RegistryKey = GALAXY_REG_ROOT + "\\" + _focus + "\\" + EVENTMANAGERKEY;

            // Read only to create the shared file logger. A logger that already exists is kept and
            // is not rebuilt with the new key.
            FileLogManagedLogger ignoreObj = FileLogFactoryObject;
            _initialized = true;
        }

        public void Initialize(string logFilePath, string applicationName, string commServer, string version, int logLevel, int maxLogFiles, int logFileSize, bool isShared)
        {
            LoggerApplicationName = applicationName;

            FileLogManagedLogger.COMMSERVER = commServer;
            FileLogManagedLogger.GXVERSION = version;

            _fileLogFactoryObject = new FileLogManagedLogger(logFilePath, applicationName, logLevel, maxLogFiles, logFileSize, true, true);
            // ReadWrite lets other processes open the log file while it is in use; None asks for
            // exclusive access.
            if (isShared) _fileLogFactoryObject.AccessMode = FileShare.ReadWrite;
            else _fileLogFactoryObject.AccessMode = FileShare.None;
            _initialized = true;
        }

        public void ResetLogParameters()
        {
            if (_initialized == true)
            {
                FileLogFactoryObject.ResetLogParameters();
            }
        }

        public void EnableConsole(int consoleLevel)
        {
            _console = true;
            // Console output does not depend on _initialized, so it works before or without
            // Initialize.
            _consoleLevel = consoleLevel;
        }

        private static FileLogManagedLogger CreateFileLoggerObject()
        {
            // Created once. Later changes to _regKey or _logFileName do not affect an existing
            // logger.
            if (_fileLogFactoryObject == null)
            {
                _fileLogFactoryObject = new FileLogManagedLogger(_regKey, _logFileName, true, 64, "", true);
            }

            return _fileLogFactoryObject;
        }

        public void setAccessMethodShared(bool isShared)
        {
            // Uses the field rather than the factory property, so a file logger must already
            // exist, for example after Initialize.
            if (isShared) _fileLogFactoryObject.AccessMode = FileShare.ReadWrite;
            else _fileLogFactoryObject.AccessMode = FileShare.None;
        }

        public void Log(int level, UInt64 jobId, string formatString, params object[] argList)
        {
            LogInternal(level, "###", "###", jobId, formatString, argList);
        }

        public void Log(int level, string formatString, params object[] argList)
        {
            LogInternal(level, "###", "###", _jobId, formatString, argList);
        }

        public void LogFunction(int level, string functionName, UInt64 jobId, string formatString, params object[] argList)
        {
            LogInternal(level, "###", functionName, jobId, formatString, argList);
        }

        /// <summary>
        /// Writes each non-null part of the exception as its own level-1 entry with the shared
        /// JobId. The inner exception is rendered through its ToString.
        /// </summary>
        public void LogException(string function, Exception exObj)
        {
            // Log Exception Information
            if (exObj.Message != null)
            {
                LogInternal(1, "###", function, JobId, "Exception Message [{0}]", exObj.Message);
            }

            if (exObj.Source != null)
            {
                LogInternal(1, "###", function, JobId, "Exception Source [{0}]", exObj.Source);
            }

            if (exObj.InnerException != null)
            {
                LogInternal(1, "###", function, JobId, "Exception InnerException [{0}]", exObj.InnerException);
            }

            if (exObj.StackTrace != null)
            {
                LogInternal(1, "###", function, JobId, "Exception StackTrace [{0}]", exObj.StackTrace);
            }
        }

        public void LogModule(int level, string moduleName, UInt64 jobId, string formatString, params object[] argList)
        {
            LogInternal(level, moduleName, "###", jobId, formatString, argList);
        }

        public void LogModuleFunction(int level, string moduleName, string functionName, UInt64 jobId, string formatString, params object[] argList)
        {
            LogInternal(level, moduleName, functionName, jobId, formatString, argList);
        }

        public void Log(string formatString, params object[] argList)
        {
            // Overloads without a level log at level 1, so they reach the console whenever console
            // output is enabled with a level of 1 or more.
            LogInternal(1, "###", "###", _jobId, formatString, argList);
        }

        public void LogFunction(string functionName, UInt64 jobId, string formatString, params object[] argList)
        {
            LogInternal(1, "###", functionName, jobId, formatString, argList);
        }

        public void LogModule(string moduleName, UInt64 jobId, string formatString, params object[] argList)
        {
            LogInternal(1, moduleName, "###", jobId, formatString, argList);
        }

        public void LogModuleFunction(string moduleName, string functionName, UInt64 jobId, string formatString, params object[] argList)
        {
            LogInternal(1, moduleName, functionName, jobId, formatString, argList);
        }

        private void LogInternal(int level, string moduleName, string functionName, UInt64 jobId, string formatString, params object[] argList)
        {
            if (_initialized == true)
            {
                FileLogFactoryObject.LogModuleFunction(level, moduleName, functionName, jobId, formatString, argList);
            }

            if (_console && level <= _consoleLevel)
            {
                // Without arguments the text is written as is, so braces in a message are not
                // parsed as format items and cannot throw FormatException.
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

using System;
using System.Diagnostics;
using ManagedLogging;
using InstallCommon;

namespace InstallerBA.Classes
{
    /// <summary>
    /// Thin wrapper over ManagedLogger. Each method returns silently when the wrapped logger is
    /// null.
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Numeric debug levels passed through to ManagedLogger; where these are used, higher
        /// numbers mean more verbose logging.
        /// </summary>
        public const int LOG_NORMAL = 1;
        public const int LOG_LOW = 2;
        public const int LOG_TRACE = 5;
        public const int LOG_TRACE_LOW = 9;

        /// <summary>
        /// Create and initialize logger object
        /// </summary>
        private ManagedLogger _logger = new ManagedLogger();
        private bool _isInitialized = false;

        #region Initialization

        /// <summary>
        /// Initializes the logger with the specified parameters.
        /// </summary>
        /// <param name="sAppName">AppName</param>
        /// <param name="sInstance">sInstance</param>
        public void Initialize(string sAppName, string sInstance)
        {
            // The first successful call wins; later calls are ignored even if their arguments
            // differ.
            if (_isInitialized) return; // already initialized, probably second test
            // An empty name leaves the logger uninitialized, so a later call with valid names can
            // still initialize it. A null name throws here.
            if (sAppName.Length == 0) return; // ignore
            if (sInstance.Length == 0) return; // ignore

            _logger.Focus = sInstance;
            _logger.JobId = 0;
            _logger.Initialize(sAppName);
            _isInitialized = true;
        }

        /// <summary>
        /// Initializes the logger with the specified parameters.
        /// </summary>
        /// <param name="sLogFileName">LogFileName</param>
        /// <param name="sApplicationName">ApplicationName</param>
        /// <param name="nLogLevel">LogLevel</param>
        /// <param name="nMaxLogFiles">MaxLogFiles</param>
        /// <param name="nLogFilesize">LogFilesize</param>
        /// <param name="bShared">Shared</param>
        public void Initialize(string sLogFileName, string sApplicationName, InstallerBootstrapperApplication BootstrapperApplication, int nLogLevel, int nMaxLogFiles, int nLogFilesize, bool bShared)
        {
            string clientName = (string)InstallCommon.GalaxyKeyValue.sCSCLIENTNAME;
            // Needs a running Burn engine; every log file is stamped with the bundle version.
            var version = BootstrapperApplication.Engine.StringVariables["WixBundleVersion"];
            _logger.Initialize(sLogFileName, sApplicationName, clientName, version, nLogLevel, nMaxLogFiles, nLogFilesize, bShared);
        }

        #endregion

        /// <summary>
        /// Sets the JobId associated with specified string
        /// </summary>
        /// <param name="jobId">
        /// A 64-bit unsigned integer value that contains the JobId of the currently running request it can be a zero or any positive integer.
        /// </param>
        public void setJobId(UInt64 jobId)
        {
            _logger.JobId = jobId;
        }

        #region Logging

        /// <summary>
        /// Logs the specified text into the log file
        /// </summary>
        /// <param name="sMessage">
        /// The string specifying the text to be logged. If sMessage contains one or more format
        /// items, sMessage must be followed by an array of Object containing zero or more objects
        /// to format.
        /// </param>
        public void debug(string sMessage, params object[] argList)
        {
            if (_logger == null) return;

            _logger.Log(LOG_NORMAL, sMessage, argList);
        }

        /// <summary>
        /// Logs the specified text into the log file, with low priority
        /// </summary>
        /// <param name="sMessage">
        /// The string specifying the text to be logged. If sMessage contains one or more format
        /// items, sMessage must be followed by an array of Object containing zero or more objects
        /// to format.
        /// </param>
        public void debugLow(string sMessage, params object[] argList)
        {
            if (_logger == null) return;

            _logger.Log(LOG_LOW, sMessage, argList);
        }


        /// <summary>
        /// Logs the specified text into the log file with specified debug level
        /// </summary>
        /// <param name="sMessage">
        /// The string specifying the text to be logged. If sMessage contains one or more format
        /// items, sMessage must be followed by an array of Object containing zero or more objects
        /// to format.
        /// </param>
        /// <remarks>Used for controlling how much logging to a file</remarks>
        public void debugLvl(int iDebugLevel, string sMessage, params object[] argList)
        {
            if (_logger == null) return;

            // Passes the current JobId, so messages follow the last setJobId call.
            _logger.Log(iDebugLevel, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Logs a message in the following format : Class.Method: sMessage.
        /// </summary>
        /// <param name="sMethodName">
        /// A string specifying the name of the method where the logging call is wrapped. e.g.
        /// "Utilitites.StartProcess", where the class name is "Utilities" and method name is
        /// "StartProcess". If you are logging within the same method you can use the predefined macros
        /// for method name, which will return the fully qulified name.
        /// </param>
        /// <param name="sMessage">A string specifying the message to be logged</param>
        /// <param name="argList">
        /// The string specifying the text to be logged. If sMessage contains one or more format
        /// items, sMessage must be followed by an array of Object containing zero or more objects
        /// to format.
        /// </param>
        public void Debug(string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null) return; 

            // The level is chosen inside ManagedLogger, unlike the other LogFunction calls here,
            // which pass it explicitly.
            _logger.LogFunction(sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Logs a message in the following format : Class.Method: sMessage. with low priority
        /// </summary>
        /// <param name="sMethodName">
        /// A string specifying the name of the method where the logging call is wrapped. e.g.
        /// "Utilitites.StartProcess", where the class name is "Utilities" and method name is
        /// "StartProcess". If you are logging within the same method you can use the predefined macros
        /// for method name, which will return the fully qulified name.
        /// </param>
        /// <param name="sMessage">A string specifying the message to be logged</param>
        /// <param name="argList">
        /// The string specifying the text to be logged. If sMessage contains one or more format
        /// items, sMessage must be followed by an array of Object containing zero or more objects
        /// to format.
        /// </param>
        public void DebugLow(string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null) return;

            _logger.LogFunction(LOG_LOW, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Logs a message in the following format : Class.Method: sMessage.
        /// </summary>
        /// <param name="sMethodName">
        /// A string specifying the name of the method where the logging call is wrapped. e.g.
        /// "Utilitites.StartProcess", where the class name is "Utilities" and method name is
        /// "StartProcess". If you are logging within the same method you can use the predefined macros
        /// for method name, which will return the fully qulified name.
        /// </param>
        /// <param name="sMessage">A string specifying the message to be logged</param>
        /// <param name="argList">
        /// The string specifying the text to be logged. If sMessage contains one or more format
        /// items, sMessage must be followed by an array of Object containing zero or more objects
        /// to format.
        /// </param>
        public void Debug(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null) return;

            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Logs a message in the following format : Class.Method: sMessage.
        /// </summary>
        /// <param name="sMethodName">
        /// A string specifying the name of the method where the logging call is wrapped. e.g.
        /// "Utilitites.StartProcess", where the class name is "Utilities" and method name is
        /// "StartProcess". If you are logging within the same method you can use the predefined macros
        /// for method name, which will return the fully qulified name.
        /// </param>
        /// <param name="sMessage">A string specifying the message to be logged</param>
        /// <param name="argList">
        /// The string specifying the text to be logged. If sMessage contains one or more format
        /// items, sMessage must be followed by an array of Object containing zero or more objects
        /// to format.
        /// </param>
        public void DebugLvl(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            // Does the same as Debug(int, ...); both forms are kept for callers.
            if (_logger == null) return;

            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Logs the specified Error message into the log file.
        /// </summary>
        /// <param name="sMessage">
        /// The string specifying the text to be logged. If sMessage contains one or more format
        /// items, sMessage must be followed by an array of Object containing zero or more objects
        /// to format.
        /// </param>
        public void error(string sMessage, params object[] argList)
        {
            // Writes at the normal level through the same call as debug, so error entries are not
            // marked apart from ordinary messages.
            if (_logger == null) return;

            _logger.Log(LOG_NORMAL, sMessage, argList);
        }

        /// <summary>
        /// Logs a message in the following format : Class.Method: sMessage.
        /// </summary>
        /// <param name="sMethodName">
        /// A string specifying the name of the method where the logging call is wrapped. e.g.
        /// "Utilitites.StartProcess", where the class name is "Utilities" and method name is
        /// "StartProcess". If you are logging within the same method you can use the predefined macros
        /// for method name, which will return the fully qulified name.
        /// </param>
        /// <param name="sMessage">A string specifying the message to be logged</param>
        /// <param name="argList">
        /// The string specifying the text to be logged. If sMessage contains one or more format
        /// items, sMessage must be followed by an array of Object containing zero or more objects
        /// to format.
        /// </param>
        public void Error(string sMethodName, string sMessage, params object[] argList)
        {
            // Logged at LOG_NORMAL through LogFunction, so the method name prefixes the message.
            if (_logger == null) return;

            _logger.LogFunction(LOG_NORMAL, sMethodName, _logger.JobId, sMessage, argList);
        }

        #endregion Logging
    }
}

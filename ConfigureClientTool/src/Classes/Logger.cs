using System;

namespace ConfigureClientTool.Classes
{
    /// <summary>
    /// managed Wrapper for logger dll
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Level constants passed to ManagedLogger. A higher number is a more detailed trace level.
        /// </summary>
        public const int LOG_NORMAL = 1;
        public const int LOG_LOW = 2;

        /**
         * Define for CvJobLogger_DebugLvl usage
         */
        public const int LOG_TRACE = 5;
        public const int LOG_TRACE_LOW = 9;

        // Managed Logger object for logger functions
        ManagedLogging.ManagedLogger _logger = new ManagedLogging.ManagedLogger();

        /// <summary>
        /// Guards the two-argument Initialize so that it runs at most once. The eight-argument
        /// overload neither checks nor sets it.
        /// </summary>
        private bool _isInitialized = false;

        public Logger()
        {
        }

        /// <summary>
        /// Initializes global logger
        /// </summary>
        /// <param name="sAppName">Name of the application</param>
        /// <param name="sInstance">Instance used as logger focus</param>
        public void Initialize(string sAppName, string sInstance )
        {
            // Returns silently without initialising if either name is empty, and _isInitialized
            // stays false so a later call can try again. A null argument throws because of
            // .Length.
            if (_isInitialized)
                return;

            if ( sAppName.Length == 0 )
                return;

            if ( sInstance.Length == 0 )
                return;

            // Focus and job id are set before Initialize, presumably for the first log header; job
            // id 0 stays until setJobId is called.
            _logger.Focus = sInstance;
            _logger.JobId = 0;

            _logger.Initialize( sAppName );

            _isInitialized = true;
        }

        /// <summary>
        /// Initializes global logger
        /// </summary>
        /// <param name="sLogFileName">Name of log file without extension</param>
        /// <param name="sApplicationName">Name of the application</param>
        /// <param name="sCommServer">Commserve name</param>
        /// <param name="sVersion">Version of the application</param>
        public void Initialize(string sLogFileName, string sApplicationName, string sCommServer,
            string sVersion, int nLogLevel, int nMaxLogFiles, int nLogFilesize, bool bShared)
        {
            _logger.Initialize( sLogFileName, sApplicationName, sCommServer, sVersion, nLogLevel, nMaxLogFiles, nLogFilesize, bShared);
        }


        public void setJobId(ulong jobId)
        {
            _logger.JobId = jobId;
        }

        /// <summary>
        /// Debug Level 2
        /// </summary>
        /// <param name="sMessage"></param>
        /// <param name="argList"></param>
        public void debug(string sMessage, params object[] argList)
        {
            // _logger is created at construction and never set to null in this class, so these
            // guards only matter if that changes.
            if (_logger == null)
                return;
            // This logs at LOG_LOW, the same as debugLow, despite the different name.
            _logger.Log(LOG_LOW, sMessage, argList);
        }

        /// <summary>
        /// Debug Level 2
        /// </summary>
        /// <param name="sMessage"></param>
        /// <param name="argList"></param>
        public void debugLow(string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.Log(LOG_LOW, sMessage, argList);
        }

        /// <summary>
        /// Debug Level 1
        /// </summary>
        /// <param name="sMessage"></param>
        /// <param name="argList"></param>
        public void Log(string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.Log(LOG_NORMAL, sMessage, argList);
        }

        /// <summary>
        /// Traces the message with specified log level
        /// </summary>
        /// <param name="iDebugLevel"></param>
        /// <param name="sMessage"></param>
        /// <param name="argList"></param>
        public void debugLvl(int iDebugLevel, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.Log(iDebugLevel, _logger.JobId, sMessage, argList);
        }


        /// <summary>
        /// Traces the message for function (method) level 
        /// </summary>
        /// <param name="sMethodName"></param>
        /// <param name="sMessage"></param>
        /// <param name="argList"></param>
        public void Debug(string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(sMethodName, _logger.JobId, sMessage, argList);
        }

        public void DebugLow(string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(LOG_LOW, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Trace messages for the method
        /// </summary>
        /// <param name="iDebugLevel">Debug level</param>
        /// <param name="sMethodName">Method name</param>
        /// <param name="sMessage">Message to be logged</param>
        /// <param name="argList">arg parameters</param>
        public void Debug(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Trace messages for the method
        /// </summary>
        /// <param name="iDebugLevel">Debug level</param>
        /// <param name="sMethodName">Method name</param>
        /// <param name="sMessage">Message to be logged</param>
        /// <param name="argList">arg parameters</param>

        public void DebugLvl(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Logs message as an error
        /// </summary>
        /// <param name="sMessage"></param>
        /// <param name="argList"></param>
        public void error(string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            // Errors are written at LOG_NORMAL through the same path as Log, with no separate
            // error severity.
            _logger.Log(LOG_NORMAL, sMessage, argList);
        }

        public void Error(string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(LOG_NORMAL, sMethodName, _logger.JobId, sMessage, argList);
        }

    }
}

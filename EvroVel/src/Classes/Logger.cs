namespace EvroVel.Classes
{
    public class Logger
    {
        public const int LOG_NORMAL = 1;
        public const int LOG_LOW = 2;
        public const int LOG_TRACE = 5;
        public const int LOG_TRACE_LOW = 9;


        private ManagedLogging.ManagedLogger _logger = new ManagedLogging.ManagedLogger();
        private bool _isInitialized = false;

         public Logger() 
	     {
	     }

		 // Initialize method
        /// <summary>
        /// Initializes log file and handle
        /// </summary>
        /// <param name="sAppName">
        /// Application Name
        /// </param>
		/// <param name="sInstance">
		/// Instance of installation.
		/// </param>
        public void Initialize(string sAppName, string sInstance)
        {
            // A second call is ignored once initialization has succeeded, so the first focus and
            // application name stay in effect.
            if (_isInitialized)
                return;

			// Validate application name
            if (sAppName.Length == 0)
                return;

			// Validate instance
            if (sInstance.Length == 0)
                return;

			// Set focus and Job ID
			_logger.Focus = sInstance;
            // The job id starts at zero; setJobId or debugLvl replace it later.
            _logger.JobId = 0;

            // The initialized flag is set only after the underlying logger has accepted the name,
            // so a throw here leaves the next call free to retry.
            _logger.Initialize(sAppName);
            _isInitialized = true;
        }

        // Initialize method
        /// <summary>
        /// Initializes the logging shared libraries that create the log file for shell
		/// The loggings class does not display any graphical initialization errors
		/// This should be handled at the application level
        /// </summary>
        /// <param name="sLogFileName">
        /// Log File Name
        /// </param>
        /// <param name="sApplicationName">
        /// Application Name
        /// </param>
		/// <param name="sCommServer">
		/// Communication Server
		/// </param>
		/// <param name="sVersion">
		/// Version Number
		/// </param>
		/// <param name="nLogLevel">
		/// Log Level
		/// </param>
		/// <param name="nMaxLogFiles">
		/// Maximum Log Files Number
		/// </param>
		/// <param name="nLogFilesize">
		/// Log File Size
		/// </param>
		/// <param name="bShared">
		/// Log File Shared flag
		/// </param>
		/// <returns>
		/// None
		/// </returns>
        public void Initialize(string sLogFileName, 
							   string sApplicationName,
                               string sCommServer,
                               string sVersion,
							   int nLogLevel,
							   int nMaxLogFiles,
							   int nLogFilesize,
                               bool bShared)
        {
            // This overload does not check or set the initialized flag, so the two Initialize
            // methods can both reach the underlying logger.
            _logger.Initialize(sLogFileName,
                               sApplicationName,
                               sCommServer,
                               sVersion,
                               nLogLevel,
                               nMaxLogFiles,
                               nLogFilesize,
                               bShared);
        }


		/// <summary>
		/// Overload debug for setting JobID account for current JobID
		/// </summary>
		/// <param name="jobId">
		/// Job ID
		/// </param>
		/// <returns>
		/// None
		/// </returns>
		public void setJobId(ulong jobId)
		{
			// Every later call that passes _logger.JobId uses this value until debugLvl overwrites
			// it.
			_logger.JobId = jobId;
		}


		// Debug Log
		/// <summary>
		/// Logs debug message for shell/installer debugging, uses formatter,
		/// ie. debug("Can't find Job Id {0}", JobId);
		/// </summary>
		/// <param name="sMessage">
		/// Debug Message to Log
		/// </param>
        /// <param name="argList">
        /// Optional parameter list the supports standard .NET formatting
        /// </param>
		/// <returns>
		/// None
		/// </returns>
        public void debug(string sMessage, params System.Object[] argList)
        {
            // The field is assigned at construction and never cleared in this class, so this check
            // guards only against a future reset.
            if (_logger == null)
                return;

            // The level-and-message overload of Log is used, with no job id and no method name.
            _logger.Log(LOG_NORMAL, sMessage, argList);
        }


		// Debug Low Log
		/// <summary>
		/// Logs low debug message for additional shell/installer debugging, uses formatter,
		/// ie. debug("Can't find Job Id {0}", JobId);
		/// </summary>
		/// <param name="sMessage">
		/// Debug Message to Log
		/// </param>
        /// <param name="argList">
        /// Optional parameter list the supports standard .NET formatting
        /// </param>
		/// <returns>
		/// None
		/// </returns>
        public void debugLow(string sMessage, params System.Object[] argList)
        {
            if (_logger == null)
                return;

            // Same as debug, but at LOG_LOW (2) instead of LOG_NORMAL (1).
            _logger.Log(LOG_LOW, sMessage, argList);
        }

		// Debug Log
		/// <summary>
		/// Logs debug message for shell/installer debugging, uses formatter and specific debug level,
		/// ie. debug("Can't find Job Id {0}", JobId);
		/// </summary>
		/// <param name="iDebugLevel">
		/// Debug level to display the message.
		/// </param>
		/// <param name="sMessage">
		/// Debug Message to Log
		/// </param>
        /// <param name="argList">
        /// Optional parameter list the supports standard .NET formatting
        /// </param>
		/// <returns>
		/// None
		/// </returns>
        public void debugLvl(int iDebugLevel, string sMessage, params System.Object[] argList)
        {
            if (_logger == null)
                return;

            // This overwrites the job id set by setJobId; every later call that reads
            // _logger.JobId sees the installer's current job id, not the one set earlier. A
            // negative InstallKey.JobId wraps to a large unsigned value, because the cast is
            // unchecked by default.
            _logger.JobId = (ulong)(long)InstallCommon.InstallKey.JobId;

            // Unlike debug and debugLow, the job id is passed explicitly with the message.
            _logger.Log(iDebugLevel, _logger.JobId, sMessage, argList);
        }


        // Debug Log
        /// <summary>
        /// Logs debug message for shell/installer debugging, uses formatter,
        /// and computes time the process takes
        /// ie. debug("getResults", "Can't find Job Id {0}", JobId);
        /// </summary>
        /// <param name="sMethodName">
        /// Method Name to Log
        /// </param>
        /// <param name="sMessage">
        /// Debug Message to Log
        /// </param>
        /// <param name="argList">
        /// Optional parameter list the supports standard .NET formatting
        /// </param>
        /// <returns>
        /// None
        /// </returns>
        public void Debug(string sMethodName, string sMessage, params System.Object[] argList)
        {
            if (_logger == null)
                return;

            // No level is passed, so the level used is whatever the underlying LogFunction applies
            // by default.
            _logger.LogFunction(sMethodName, _logger.JobId, sMessage, argList);
        }


        // Debug Low Log
        /// <summary>
        /// Logs low debug message for additional shell/installer debugging, uses formatter,
        /// ie. debug("Can't find Job Id {0}", JobId);
        /// </summary>
        /// <param name="sMethodName">
        /// Method Name to Log
        /// </param>
        /// <param name="sMessage">
        /// Debug Message to Log
        /// </param>
        /// <param name="argList">
        /// Optional parameter list the supports standard .NET formatting
        /// </param>
        /// <returns>
        /// None
        /// </returns>
        public void DebugLow(string sMethodName, string sMessage, params System.Object[] argList)
        {
            if (_logger == null)
                return;

            // Same as Debug(sMethodName, ...), but at LOG_LOW.
            _logger.LogFunction(LOG_LOW, sMethodName, _logger.JobId, sMessage, argList);
        }


        // Debug Log
        /// <summary>
        /// Logs debug message for shell/installer debugging, uses formatter and 
        /// specific debug level, and computes time that the process takes
        /// ie. debug("Can't find Job Id {0}", JobId);
        /// </summary>
        /// <param name="iDebugLevel">
        /// Debug level to display the message.
        /// </param>
        /// <param name="sMethodName">
        /// Method Name to Log
        /// </param>
        /// <param name="sMessage">
        /// Debug Message to Log
        /// </param>
        /// <param name="argList">
        /// Optional parameter list the supports standard .NET formatting
        /// </param>
        /// <returns>
        /// None
        /// </returns>
        public void Debug(int iDebugLevel, string sMethodName, string sMessage, params System.Object[] argList)
        {
            if (_logger == null)
                return;

            // This is the same call as DebugLvl; the two names are interchangeable.
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }


        // Debug Log
        /// <summary>
        /// Logs debug message for shell/installer debugging, uses formatter and 
        /// specific debug level, and computes time that the process takes
        /// ie. debug("Can't find Job Id {0}", JobId);
        /// </summary>
        /// <param name="iDebugLevel">
        /// Debug level to display the message.
        /// </param>
        /// <param name="sMethodName">
        /// Method Name to Log
        /// </param>
        /// <param name="sMessage">
        /// Debug Message to Log
        /// </param>
        /// <param name="argList">
        /// Optional parameter list the supports standard .NET formatting
        /// </param>
        /// <returns>
        /// None
        /// </returns>
        public void DebugLvl(int iDebugLevel, string sMethodName, string sMessage, params System.Object[] argList)
        {
            if (_logger == null)
                return;

            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }


		// Error Log
		/// <summary>
		/// Logs error message for shell/installer debugging, uses formatter,
		/// ie. debug("Error handled {0}", ex.Message);
		/// </summary>
		/// <param name="sMessage">
		/// Error Message to Log
		/// </param>
        /// <param name="argList">
        /// Optional parameter list the supports standard .NET formatting
        /// </param>
		/// <returns>
		/// None
		/// </returns>
        public void error(string sMessage, params System.Object[] argList)
        {
            if (_logger == null)
                return;

            // Errors are written at LOG_NORMAL through the same call as debug, so they are marked
            // in the log only by their message text.
            _logger.Log(LOG_NORMAL, sMessage, argList);
        }


        // Debug Error Log
        /// <summary>
        /// Logs error message for shell/installer debugging, uses formatter,
        /// computes time that the process take.
        /// ie. debug("getResults", "Error handled {0}", ex.Message);
        /// </summary>
        /// <param name="sMethodName">
        /// Method Name to Log
        /// </param>
        /// <param name="sMessage">
        /// Error Message to Log
        /// </param>
        /// <param name="argList">
        /// Optional parameter list the supports standard .NET formatting
        /// </param>
        /// <returns>
        /// None
        /// </returns>
        public void Error(string sMethodName, string sMessage, params System.Object[] argList)
        {
            if (_logger == null)
                return;

            // Same as Debug with a level, fixed at LOG_NORMAL.
            _logger.LogFunction(LOG_NORMAL, sMethodName, _logger.JobId, sMessage, argList);
        }

    } // end class Logger
} // end namespace EvroVel.Classes

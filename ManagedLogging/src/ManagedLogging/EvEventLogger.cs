using System.Diagnostics;

namespace ManagedLogging
{
    /// <summary>
    /// Logging object to make it simple/easy to send information
    /// to the logging framework.
    /// </summary>
    public class EvEventLogger
    {
        #region DEFINITIONS
        /// <summary>
        /// A static constructor builds the single instance once per AppDomain, before first use.
        /// </summary>
        private static readonly EvEventLogger instance;
        #endregion

        #region MEMBER VARIABLES

        private readonly ManagedLogger _logger;

        #endregion

        #region CONSTRUCTOR
        private EvEventLogger()
        {
            _logger = new ManagedLogger();
        }

        /// <summary>
        /// Initializes the <see cref="EvEventLogger" /> class.
        /// </summary>
        static EvEventLogger() => instance = new EvEventLogger();

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <value>
        /// The instance.
        /// </value>
        public static EvEventLogger Instance
        {
            get { return instance; }
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Determines whether this instance has been initialized.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this instance has been initialized; otherwise, <c>false</c>.
        /// </returns>
        public bool Initialized
        {
            // True from construction onward, because the logger is created in the constructor. It
            // does not show whether Initialize has run.
            get { return (_logger != null); }
        }
        #endregion

        #region Logging Methods

        /// <summary>
        /// Initializes the specified logger.
        /// </summary>
        /// <param name="sAppName">Name of the s app.</param>
        /// <param name="sInstance">The s instance.</param>
        /// <param name="lJobID">The l job ID.</param>
        public void Initialize(string sAppName, string sInstance, long lJobID)
        {
            // Null arguments throw here, while empty arguments silently skip initialization.
            if (sAppName.Length == 0)
                return;
            if (sInstance.Length == 0)
                return;
            // A nonzero JobId means initialization already ran, so later calls are ignored. A job
            // id of 0 allows re-initialization.
            if (_logger.JobId != 0)
                return;
            _logger.Focus     = sInstance;
            // A negative long wraps to a large ulong in this cast, for example -1 becomes
            // 18446744073709551615.
            _logger.JobId     = (ulong)lJobID;
            _logger.Initialize(sAppName);
        }

        /// <summary>
        /// Initializes the specified s app name.
        /// </summary>
        /// <param name="sAppName">Name of the s app.</param>
        /// <param name="sInstance">The s instance.</param>
        /// <param name="lJobID">The l job ID.</param>
        /// <param name="suffix">The suffix.</param>
        public void Initialize(string sAppName, string sInstance, long lJobID, string suffix)
        {
            // The suffix is stored even if the initialization that follows returns early.
            _logger.LogSuffix = suffix;
            Initialize(sAppName, sInstance, lJobID);
        }

        /// <summary>
        /// Log Debug Output
        /// </summary>
        /// <param name="iDebugLevel">The iDebugLevel.</param>
        /// <param name="sMethodName">Name of the sMethodName.</param>
        /// <param name="sMessage">The sMessage.</param>
        /// <param name="argList">The argument list.</param>
        public void Debug(int iDebugLevel, string sMethodName,
                          string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(iDebugLevel, sMethodName,
                                _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// DebugLvls the specified debug level.
        /// </summary>
        /// <param name="iDebugLevel">The iDebugLevel.</param>
        /// <param name="sMethodName">The sMethodName.</param>
        /// <param name="sMessage">The sMessage.</param>
        /// <param name="argList">The argument list.</param>
        public void DebugLvl(int iDebugLevel, string sMethodName,
                             string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(iDebugLevel, sMethodName,
                                _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// DebugLvls the level.
        /// </summary>
        /// <param name="iDebugLevel">The iDebugLevel.</param>
        /// <param name="sMethodName">The sMethodName.</param>
        /// <param name="threadId">The thread id.</param>
        /// <param name="sMessage">The sMessage.</param>
        /// <param name="argList">The argument list.</param>
        public void DebugLvl(int iDebugLevel, string sMethodName, long threadId,
                             string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            // This overload also passes the thread id, unlike the other DebugLvl.
            _logger.LogFunction(iDebugLevel, sMethodName,
                                _logger.JobId, threadId, sMessage, argList);
        }

        /// <summary>
        /// Gets the name of the method.
        /// </summary>
        /// <param name="sClassName">Name of the class.</param>
        /// <param name="sMethodName">Name of the method.</param>
        public string GetMethodName(string sClassName, string sMethodName)
        {
            return string.Format("{0}.{1}", sClassName, sMethodName);
        }

        /// <summary>
        /// Gets the focus.
        /// </summary>
        /// <returns></returns>
        public string GetFocus()
        {
            return _logger.Focus;
        }

        /// <summary>
        /// Log Level
        /// </summary>
        public int LogLevel
        {
            get { return _logger.GetLogLevel; }
        }

        public void InitializeEx(string sAppName, string sInstance, long lJobID, bool useAsync)
        {
            if (sAppName.Length == 0)
                return; 
            if (sInstance.Length == 0)
                return; 
            if (_logger.JobId != 0)
                return; 
            _logger.Focus = sInstance;
            _logger.JobId = (ulong)lJobID;
            _logger.Initialize(sAppName, useAsync);
        }

        public void InitializeGoogle(string sAppName, string sInstance, long lJobID, bool useAsync, bool useHexForThreadId = true)
        {
            if (sAppName.Length == 0)
                return; 
            if (sInstance.Length == 0)
                return; 
            if (_logger.JobId != 0)
                return; 
            _logger.Focus = sInstance;
            _logger.JobId = (ulong)lJobID;
            // Must be set before Initialize so the logger it creates uses the chosen thread id
            // format.
            _logger.UseHexForThreadId = useHexForThreadId;
            _logger.Initialize(sAppName, useAsync);
        }
        #endregion //Logging Methods

    }
}

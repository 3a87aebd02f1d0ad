namespace ManagedLogging
{
    /// <summary>
    /// This class holds the log levels, which are
    /// used as for logging in the log file.
    /// </summary>
    public class LogLevel
    {
        /// <summary>
        /// Higher numbers mean more detail. A message is written when its level is at or below the
        /// configured level.
        /// </summary>
        public const int LOG_ERROR = 1;
        public const int LOG_INFO = 2;
        public const int LOG_TRACING = 3;
        public const int LOG_DETAILS = 4;
        public const int LOG_VERBOSE = 5;
        public const int LOG_DIAGNOSE = 10;
        public const int LOG_DB_RECORD = 13;
        public const int LOG_PROP_BLOB = 15;
        /// <summary>
        /// LOG_PROP_BIN and LOG_WCF_DIAGNOSTIC share the value 20.
        /// </summary>
        public const int LOG_PROP_BIN = 20;
        public const int LOG_WCF_DIAGNOSTIC = 20;
        public const int LOG_DISABLE = 0;
        public const uint Information = 2;
        public const uint Verbose = 5;
        public const int eDBGLEVEL_INFO = 2;
        public const int eDBGLEVEL_DEBUG = 4;
    }

    /// <summary>
    /// Levels and module detail levels under the names other callers use.
    /// </summary>
    public static class Flags
    {
        public const uint LOG_ERROR = 1;
        public const uint LOG_INFO = 2;
        public const uint LOG_DEBUG = 4;
    }

    public enum ogModuleDetail
    {
        M_LOGLEVEL_INFO = 2,
        M_LOGLEVEL_DETAIL = 4
    }
}

/*
 * Numeric log levels; a message is written when the logger's configured level is at least its
 * level.
 */
namespace ManagedLogging
{
    public class LogLevel
    {
        public const int LOG_ERROR    = 1;
        public const int LOG_INFO     = 2;
        public const int LOG_TRACING  = 3;
        public const int LOG_DETAILS  = 4;
        public const int LOG_VERBOSE  = 5;
        public const int LOG_DIAGNOSE = 10;
        public const int LOG_WCF_DIAGNOSTIC = 20;

        /// <summary>
        /// Zero suppresses every message.
        /// </summary>
        public const int LOG_DISABLE = 0;
    }
}

namespace ManagedLogging
{
    /// <summary>
    /// This class holds the log and product contants, which are
    /// used as modules and products logged in the log file.
    /// </summary>
    public class LoggerConstant
    {
        /// <summary>
        /// MANAGED MODULE ID
        /// </summary>
        public const string MODULE = "ManagedLogger";

        /// <summary>
        /// PRODUCT ID
        /// </summary>
        public const string PRODUCT = "Galaxy";
    }
}

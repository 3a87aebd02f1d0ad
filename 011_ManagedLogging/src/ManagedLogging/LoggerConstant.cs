/*
 * Event log source name and log name used when reporting mutex errors.
 */
namespace ManagedLogging
{
    public class LoggerConstant
    {
        public const string MODULE = "ManagedLogger";
        public const string PRODUCT = "Galaxy";
    }
}

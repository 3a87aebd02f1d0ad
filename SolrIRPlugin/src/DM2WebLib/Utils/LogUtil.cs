/*
 * Holds one process-wide logging wrapper, which SetLogger builds from a ManagedLogger and
 * getLogger returns, or null before setup.
 */
using System.Linq;
using ManagedLogging;

namespace DM2WebLib.Utils
{
    public class LogUtil
    {        
        /// <summary>
        /// Use loggerAdapterWrapper to access the C++ methods from logger adapter                
        /// </summary>
        static EvDebugDM2Wrapper _logger;

        public static EvDebugDM2Wrapper getLogger()
        {
            return _logger;
        }

        /// <summary>
        /// Only the first call takes effect; later calls keep the first logger and level.
        /// </summary>
        public static void SetLogger(ManagedLogger logger, int incrementalLogLevel)
        {
            if (_logger == null)
            {
                _logger = new EvDebugDM2Wrapper(logger);
                _logger.IncrementalLogLevel = incrementalLogLevel;
            }
        }

    }
}

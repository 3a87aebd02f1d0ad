/*
 * Wraps a managed logger so that every message goes out at its base level plus
 * IncrementalLogLevel. Errors use base level 1, plain debug messages use 5, and leveled calls use
 * the caller's level, with an optional job id. An exception is split into one error entry per
 * non-null part. The verbosity test reads the logger's own level directly.
 */
using System;

namespace DM2WebLib
{
    public class EvDebugDM2Wrapper
    {
        /// <summary>
        /// Set only by the constructor; if null was passed, the first logging call throws
        /// NullReferenceException.
        /// </summary>
        private readonly ManagedLogging.ManagedLogger _logger = null;

        /// <summary>
        /// Added to every outgoing level; with a value of 2, Error logs at 3 and Debug at 7.
        /// </summary>
        public int IncrementalLogLevel = 0;

        public EvDebugDM2Wrapper(ManagedLogging.ManagedLogger logger)
        {
            this._logger = logger;
        }

        public void DebugLvl(string function, int DebugLvl, string umessage, params object[] argList)
        {
            // Job id 0 is passed for messages that are not tied to a job.
            this._logger.LogFunction(DebugLvl + IncrementalLogLevel, function, 0, umessage, argList);
        }

        public void Error(string function, string umessage, params object[] argList)
        {
            this._logger.LogFunction(1 + IncrementalLogLevel, function, 0, umessage, argList);
        }
        public void Debug(string function, string umessage, params object[] argList)
        {
            this._logger.LogFunction(5 + IncrementalLogLevel, function, 0, umessage, argList);
        }

        public void DebugLvl(string function, int DebugLvl, ulong JobId, string umessage, params object[] argList)
        {
            this._logger.LogFunction(DebugLvl + IncrementalLogLevel, function, JobId, umessage, argList);
        }

        /// <summary>
        /// Each non-null part becomes its own entry at level 1 plus the offset, so one exception
        /// yields up to four log lines.
        /// </summary>
        public void logException(string function, Exception exObj)
        {
            if (exObj.Message != null)
                this._logger.LogFunction(1 + IncrementalLogLevel, function, 0, "Exception Message [{0}]", exObj.Message);
            if (exObj.Source != null)
                this._logger.LogFunction(1 + IncrementalLogLevel, function, 0, "Exception Source [{0}]", exObj.Source);
            if (exObj.InnerException != null)
                this._logger.LogFunction(1 + IncrementalLogLevel, function, 0, "Exception InnerException [{0}]", exObj.InnerException);
            if (exObj.StackTrace != null)
                this._logger.LogFunction(1 + IncrementalLogLevel, function, 0, "Exception StackTrace [{0}]", exObj.StackTrace);
        }

        public int GetLogLevel()
        {
            return this._logger.GetLogLevel;
        }

        public bool IsVerbose
        {
            get
            {
                // The threshold of 5 equals Debug's base level, and IncrementalLogLevel is not
                // added here, so the offset does not change this result.
                bool isVerbose = (GetLogLevel() >= 5);
                return isVerbose; ;
            }
        }
    }
}

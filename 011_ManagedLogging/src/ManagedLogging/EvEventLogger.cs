/*
 * Provides one process-wide wrapper around a ManagedLogger. The wrapper takes an application name,
 * instance and job id once, then forwards debug messages tagged with the logger's job id.
 */
using System;

namespace ManagedLogging
{
    public class EvEventLogger
    {
        private static readonly EvEventLogger instance = new EvEventLogger();

        private readonly ManagedLogger _logger;

        /// <summary>
        /// An explicit static constructor keeps the type from being marked beforefieldinit, so the
        /// instance is built on first use of the type.
        /// </summary>
        static EvEventLogger() {}

        private EvEventLogger()
        {
            _logger = new ManagedLogger();            
        }

        public static EvEventLogger Instance
        {
            get { return instance; }
        }


        public bool Initialized
        {
            // The field is readonly and set in the constructor, so this reports true even before
            // Initialize runs.
            get { return _logger != null; }
        }

        public void Initialize(string sAppName, string sInstance, long lJobID)
        {
            // A null name throws NullReferenceException here, while empty names return without
            // initializing.
            if (sAppName.Length == 0) return;
            if (sInstance.Length == 0) return;
            // Returns when the logger already reports a non-zero job id, so repeat calls after
            // that are ignored.
            if (_logger.JobId != 0) return;

            _logger.Focus = sInstance;
            _logger.JobId = (ulong)lJobID;
            _logger.Initialize(sAppName);
        }

        public void Debug(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            if (null == _logger) return;
            _logger.LogFunction(sMethodName, _logger.JobId, sMessage, argList);
        }

        public void DebugLvl(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            if (null == _logger) return;
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        public void DebugLvl(int iDebugLevel, string sMethodName, long threadId, string sMessage, params object[] argList)
        {
            if (null == _logger) return;
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, threadId, sMessage, argList);
        }

        public string GetMethodName(string sClassName, string sMethodName)
        {
            return String.Format("{0}.{1}", sClassName, sMethodName);
        }


    }
}

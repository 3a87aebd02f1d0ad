/*
 * Wraps a ManagedLogger instance. Initialization takes one of two paths: a one-time setup by
 * application name and instance, or a file-based setup that may be repeated to redirect output.
 * Each log method picks a level and chooses whether to include a method name and the current job
 * id.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

using ManagedLogging;
using System.Runtime.Remoting.Messaging;
using InstallCommon;

namespace LorviTor.Classes
{
	/// <summary>
	/// Logger
	/// </summary>
    public class Logger
    {
        // public fields
        public const int      LOG_NORMAL = 1;                           // Normal Level Logging
        /// <summary>
        /// These are plain int levels passed to ManagedLogger. debugLvl and DebugLvl accept any
        /// int, and UninstallLogger passes its CommonLogLevel cast to int.
        /// </summary>
        public const int      LOG_LOW    = 2;                           // Low Level Logging
        public const int      LOG_TRACE  = 5;                           // Trace Level Logging
        public const int      LOG_TRACE_LOW  = 9;                       // Trace Level Low Logging

        // private fields
        private ManagedLogger _logger   = new ManagedLogger();
        /// <summary>
        /// Only the two-argument Initialize reads or sets this flag. The eight-argument overload
        /// ignores it and can be called again to move the output.
        /// </summary>
        private bool          _isInitialized = false;

        /// <summary>
        /// Logger constructor
        /// </summary>
        public Logger()
        {
        }// default constructor

        /// <summary>
        /// Init logger with Application Name and Instance
        /// </summary>
        /// <param name="sAppName">Application Name</param>
        /// <param name="sInstance">Instance</param>
        public void Initialize(string sAppName, string sInstance)
        {
            // A second call keeps the first name and instance.
            if (_isInitialized)
                return;

            // An empty name or instance leaves the logger uninitialized without any error. A null
            // string throws on .Length.
            if (sAppName.Length == 0)
            {
                return;
            }

            if (sInstance.Length == 0)
            {
                return;
            }

            // Focus and JobId are set before _logger.Initialize, and JobId starts at 0.
            _logger.Focus = sInstance;
            _logger.JobId = 0;
            _logger.Initialize(sAppName);
            _isInitialized = true;
        }

        public void Initialize(String sLogFileName,
                      String sApplicationName,
                      String sCommServer,
                      String sVersion,
                      int    nLogLevel,
                      int    nMaxLogFiles,
                      int    nLogFilesize,
                      bool   bShared)
        {
            // Passes the settings straight through each time. UninstallLogger calls this again on
            // the instance logger to point it at a new log folder.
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
        /// The stored JobId is reused by Debug, DebugLow, DebugLvl and Error.
        /// </summary>
        public void setJobId(ulong jobId)
        {
            _logger.JobId = jobId;
        }

        public void debug(string sMessage, params Object[] argList)
        {
            if (_logger == null)
                return;
            // Logs at LOG_NORMAL with no method name and no explicit job id.
            _logger.Log(LOG_NORMAL, sMessage, argList);
        }

        public void debugLow(string sMessage, params Object[] argList)
        {
            if (_logger == null)
                return;
            _logger.Log(LOG_LOW, sMessage, argList);
        }

        public void debugLvl(int iDebugLevel, string sMessage, params Object[] argList)
        {
            if (_logger == null)
                return;
            // Reloads JobId from InstallKey on every call, replacing any value set by setJobId.
            // The cast through long to ulong turns -1 into 18446744073709551615.
            _logger.JobId = (ulong)(long)InstallKey.JobId;
            _logger.Log(iDebugLevel, _logger.JobId, sMessage, argList);
        }

        public void Debug(string sMethodName, string sMessage, params Object[] argList)
        {
            if (_logger == null)
                return;
            // Uses the LogFunction overload that takes no level argument.
            _logger.LogFunction(sMethodName, _logger.JobId, sMessage, argList);
        }

        public void DebugLow(string sMethodName, string sMessage, params Object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(LOG_LOW, sMethodName, _logger.JobId, sMessage, argList);
        }

        public void Debug(int iDebugLevel, string sMethodName, string sMessage, params Object[] argList)
        {
            if (_logger == null)
                return;
            // Passes the caller's level along with the method name and the stored JobId.
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        public void DebugLvl(int iDebugLevel, string sMethodName, string sMessage, params Object[] argList)
        {
            if (_logger == null)
                return;
            // Makes the same call as Debug(int, string, string, ...).
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        public void error(string sMessage, params Object[] argList)
        {
            if (_logger == null)
                return;
            // Same call as debug: errors get the normal level and carry no method name.
            _logger.Log(LOG_NORMAL, sMessage, argList);
        }

        public void Error(string sMethodName, string sMessage, params Object[] argList)
        {
            if (_logger == null)
                return;
            // Includes the method name and stored JobId at LOG_NORMAL.
            _logger.LogFunction(LOG_NORMAL, sMethodName, _logger.JobId, sMessage, argList);
        }
    }// Logger
}// LorviTor

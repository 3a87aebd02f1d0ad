using System;
using System.IO;

namespace LibCvOneDrive
{
    /// <summary>
    /// Static log of the library and its tools: one file per application under the temp folder. Messages with a
    /// level above the log level (registry value nOneDriveLogLevel, default 3) are dropped.
    /// </summary>
    public static class Logger
    {
        public const int ERROR = 1;

        private static readonly object s_lock = new object();
        private static string s_logFile = Path.Combine(Path.GetTempPath(), "LibCvOneDrive.log");
        private static int s_logLevel = 3;
        private static ulong s_jobId;

        public static void Initialize(string instanceName, string appName, ulong jobId)
        {
            s_logFile = Path.Combine(Path.GetTempPath(), appName + ".log");
            s_jobId = jobId;
            s_logLevel = CvOneDrive.GetValueFromRegistry("nOneDriveLogLevel", 3);
        }

        public static void logMsg(string method, string format, params object[] args)
        {
            logMsg(method, ERROR, format, args);
        }

        public static void logMsg(string method, int level, string format, params object[] args)
        {
            if (level > s_logLevel) return;
            string message = (args == null || args.Length == 0) ? format : string.Format(format, args);
            string line = string.Format("{0} {1,5} {2:yyyy-MM-dd HH:mm:ss.fff} [{3}] {4}", s_jobId % 100000,
                System.Threading.Thread.CurrentThread.ManagedThreadId, DateTime.Now, method, message);
            try
            {
                lock (s_lock) File.AppendAllText(s_logFile, line + Environment.NewLine);
            }
            catch (IOException)
            {
            }
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace PelveVel.Common.Diagnostics
{
    /// <summary>
    /// Appends lines to one log file. Errors and exceptions are always written; the level given to
    /// Init adds warnings and messages (1), traces (2) and detailed traces (3).
    /// Nothing is written before Init.
    /// </summary>
    public class LogFile
    {
        private readonly object sync = new object();
        private string fileName;
        private int level;

        public void Init(string file, int logLevel)
        {
            lock (sync)
            {
                fileName = file;
                level = logLevel;
            }
        }

        public void LogError(string format, params object[] args)
        {
            Write(0, "ERROR", format, args);
        }

        public void LogException(Exception ex)
        {
            Write(0, "ERROR", "{0}", new object[] { ex });
        }

        public void LogWarning(string format, params object[] args)
        {
            Write(1, "WARN", format, args);
        }

        public void LogMessage(string format, params object[] args)
        {
            Write(1, "INFO", format, args);
        }

        public void LogTrace(string format, params object[] args)
        {
            Write(2, "TRACE", format, args);
        }

        public void LogTraceDetail(string format, params object[] args)
        {
            Write(3, "DETAIL", format, args);
        }

        private void Write(int messageLevel, string label, string format, object[] args)
        {
            lock (sync)
            {
                if (fileName == null || messageLevel > level)
                {
                    return;
                }
                // Text without arguments is written as it is, so braces in it need no escaping.
                string text = (args == null || args.Length == 0) ? format : string.Format(format, args);
                string line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1}:{2} {3} {4}{5}", DateTime.Now,
                    Process.GetCurrentProcess().Id, Thread.CurrentThread.ManagedThreadId, label, text, Environment.NewLine);
                try
                {
                    File.AppendAllText(fileName, line);
                }
                catch (IOException)
                {
                    // A log that cannot be written must not stop the add-in.
                }
            }
        }
    }
}

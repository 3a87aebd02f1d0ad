/*
 * Appends process-tagged, timestamped lines to an install log file under the all-users profile
 * folder through the shared Trace listeners. The static constructor runs once, creates the folder
 * if needed, opens the file for appending with read/write sharing, registers a listener with
 * AutoFlush and caches the process name and id. If the environment variable is missing or the
 * folder cannot be made, no listener is added here.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace InstallUtility
{
    public enum LogLevel
    {
        INFO,
        ERROR,
        DEBUG
    }
    internal class Log
    {
        static string sLogFileLoc;
        private static Stream LogFile;
        static int nProcessID;
        static string sProcessName;
        static Log()
        {
            String msProgramData = Environment.GetEnvironmentVariable("allusersprofile");
            if (msProgramData != null)
            {
                sLogFileLoc = msProgramData + "\\Pelvevel Systems\\Galaxy\\LogFiles";
                //Making sure that the directories containing the output files are there
                if (!Directory.Exists(sLogFileLoc))
                {
                    // On failure this returns before any listener is added, leaving the process id
                    // 0 and the name null.
                    if (!Directory.CreateDirectory(sLogFileLoc).Exists)
                    {
                        return;
                    }
                }
               
                sLogFileLoc += "\\Install.log";
                LogFile = File.Open(sLogFileLoc, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                var writer = new TextWriterTraceListener(LogFile);
                Trace.Listeners.Add(writer);
                Trace.AutoFlush = true;
                Process currentProcess = System.Diagnostics.Process.GetCurrentProcess();
                sProcessName = currentProcess.ProcessName;
                nProcessID = currentProcess.Id;
            }
        }
        public static void Write(string sMessage, LogLevel Loglevel = LogLevel.INFO)
        {
            StringBuilder builder = new StringBuilder(300);
            // Fields are space-separated: process id, local time in current-culture format,
            // process name, level name, then the message.
            builder.Insert(0, nProcessID.ToString() + " " + DateTime.Now + " " + sProcessName + " " + Loglevel.ToString() + " " + sMessage);
            Trace.WriteLine(builder);
        }

        public static void Write(LogLevel Loglevel, string format, params object[] args)
        {
            // A format string needing more arguments than given makes string.Format throw
            // FormatException.
            Write(string.Format(format, args), Loglevel);
        }
    }
}

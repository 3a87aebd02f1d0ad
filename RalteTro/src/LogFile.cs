/*
 * Writes timestamped lines to a log file in append mode, through static methods that forward to
 * one private instance, so every caller shares one writer. Init opens the file and creates its
 * folder if needed. Until then, or when the path is null or opening fails, each line goes to the
 * console instead.
 */
using System;
using System.IO;

namespace RalteTro
{
    class LogFile
    {
        static LogFile logfile = new LogFile();
        public static bool Init(string logpath)
        {
            return logfile._Init(logpath);
        }

        public static void Loginfo(string info)
        {
            // The text is passed as an argument rather than as the format, so braces in it are
            // printed as they are.
            logfile._Loginfo("{0}",info);
        }
        
        public static void Loginfo(string format,params object[] args)
        {
            logfile._Loginfo(format, args);
        }
        public static void Close()
        {
            logfile._Close();
        }

        private StreamWriter flog;

        private bool _Init(string logpath)
        {
            try
            {
                if (logpath != null)
                {
                    string dir = System.IO.Path.GetDirectoryName(logpath);
                    if (!string.IsNullOrEmpty(dir) && !System.IO.Directory.Exists(dir))
                    {
                        System.IO.Directory.CreateDirectory(dir);
                    }
                    // Opening in append mode keeps the lines from earlier runs.
                    flog = new StreamWriter(logpath, true);
                }
                return true;
            }
            catch (IOException ex)
            {
                // On an I/O error the writer is cleared, so later lines go to the console.
                System.Console.WriteLine("Failed to open logfile {0} with error {1}", logpath, ex.Message);
                flog = null;
                return false;
            }
        }
        private void _Close()
        {
            if (flog != null)
            {
                flog.Close();
            }
        }

        private void _Loginfo(string format, params object[] args)
        {
            DateTime datetimeNow = System.DateTime.Now;
            // Two-digit month, unpadded day and 24-hour time, followed by a tab before the
            // message.
            string logTimeFormat = "MM/d/yyyy HH:mm:ss";
            string message = string.Format("{0}\t", datetimeNow.ToString(logTimeFormat)) + string.Format(format, args);
            if (flog != null)
            {
                flog.WriteLine(message);
                // Each line is flushed so it reaches the disk even if Close is never called.
                flog.Flush();
            }
            else
            {
                Console.WriteLine(message); // if there is no log file
            }
        }



        
    }
}

using System;
using System.IO;

namespace InstallCommon
{
    /*
   ** Class name	        : Logfile
   ** Parent Class name  : CommonLogger
   ** Purpose	        : To log the contents into a file.
   ** Implementation: This class is trying to open the log file and use the StreamWriter to write lines to it.
   *
   */
    class LogFile : CommonLogger
    {
        private StreamWriter flog = null;

        // Constructor which points to the logFile to be used to log.
        public LogFile(string logPath)
        {
            // The bool from _Init is discarded. A failed open silently falls back to console
            // output.
            _Init(logPath);
        }

        // To open the file and use the StreamWriter to log to the corresponding FileLog
        private bool _Init(string logpath)
        {
            try
            {
                // A null path leaves flog null and returns true, so every line then goes to the
                // console.
                if(logpath != null)
                {
                    // A bare file name gives an empty directory name. CreateDirectory then throws,
                    // and the catch falls back to the console.
                    string dir = Path.GetDirectoryName(logpath);
                    //Before initializing the StreamWriter, make sure the directory exists
                    if (!Directory.Exists(dir))
                    {
                        Directory.CreateDirectory(dir);
                    }
                    //FileMode.Append
                    FileStream fsHandle = new FileStream(logpath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                    // Append creates the file if needed. ReadWrite sharing lets other processes
                    // read or write it while it is open.
                    flog = new StreamWriter(fsHandle);
                }
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("Failed to open logfile {0} with error {1}", logpath, e.Message);
                flog = null;
                return false;
            }
        }

        /*
         * To close an opened file.
         */ 
        private void _Close()
        {
            if (flog != null)
            {
                flog.Close();
            }
        }

        /*
         * To log the passed arguemnts into the log file.
         */ 
        private void _Loginfo(string format, params Object[] args)
        {
            DateTime dt = DateTime.Now;
            string MyDate = dt.ToString("MM/d/yyyy HH:mm:ss");

            string output = MyDate + "\t" + String.Format(format, args);

            try
            {
                if (flog != null)
                {
                    flog.WriteLine(output);
                    // Flushed after every line so the file stays current even if _Close never
                    // runs.
                    flog.Flush();
                }
                else
                {
                    Console.WriteLine(output); // log to standard output
                }
            }
            catch (Exception)
            {

            }
        }

        /*
         * Overridden Method to log the message passed. 
         */
        public override void Log(string message, CommonLogLevel level)
        {
            // The message goes in as an argument, not as the format string, so braces in it cannot
            // cause a FormatException.
            _Loginfo("{0}", message);
        }

        /*
         * Overridden method to set the JOB ID.
         */ 
        public override void setJobId(ulong nJobId)
        {
            _Loginfo("We don't set job Id here.");
        }
    }
}

using System;

namespace InstallCommon
{
    /// <summary>
    /// Levels passed to the program's logger; the value is the debug level it logs at.
    /// </summary>
    public enum CommonLogLevel
    {
        Normal = 1,
        Info = 2
    }

    /// <summary>
    /// The log that CommonUtils writes to. Each program hands its own logger to Init at start;
    /// until then lines go to a LogFile without a file (the console).
    /// </summary>
    public abstract class CommonLogger
    {
        private static CommonLogger s_logger;
        private static readonly object s_lock = new object();

        public static CommonLogger Current
        {
            get { return s_logger; }
        }

        public static void Init(CommonLogger logger)
        {
            s_logger = logger;
        }

        public abstract void Log(string message, CommonLogLevel level);

        public abstract void setJobId(ulong nJobId);

        /// <summary>
        /// Formats the line (a format without arguments is taken as it is) and hands it on.
        /// </summary>
        internal static void Write(CommonLogLevel level, string format, object[] args)
        {
            string message;
            try
            {
                message = args == null || args.Length == 0 ? format : String.Format(format, args);
            }
            catch (FormatException)
            {
                message = format + " " + String.Join(" ", args);
            }
            lock (s_lock)
            {
                if (s_logger == null)
                    s_logger = new LogFile(null);
                s_logger.Log(message, level);
            }
        }
    }
}

using System;
using System.Text;
using System.Threading;
namespace ManagedLogging.task
{
    /// <summary>
    /// This task will provide just all mechanism of buffering logs in-memory, so that there will be
    /// possibility of better performance without flushing log calls every times to file
    /// </summary>
    public class CVLogAsyncTask : BaseAsyncTaskQueue
    {
        #region MemberVariables
        /// <summary>
        /// Flush threshold in characters: a buffer that would pass 256 * 1024 = 262144 chars is
        /// written out before more is appended.
        /// </summary>
        const int _flushBufferSize = 256 * 1024; // Flush is always 256 KB of buffer
        /// <summary>
        /// Starting capacity in characters, 3 * 256 * 4 = 3072; the buffer is also shrunk back to
        /// this after each timer flush.
        /// </summary>
        const int _initialSize = 3 * 256 * 4; // 3KB
        /// <summary>
        /// Milliseconds between timer ticks, and the minimum age of the last flush before a tick
        /// flushes again.
        /// </summary>
        const int _flushTimeInterval = 500;

        StringBuilder _strBuilder;
        volatile bool _isFlushUnderProgress = false;
        DateTime _lastFlushTime;

        /// <summary>
        /// Timer
        /// </summary>
        System.Threading.Timer _timer = null;
        private Object _lockObj;

        /// <summary>
        /// Its very important to hold last managed logger. Ideally we neeed to manage it per all modules which are aggregated together. However 
        /// currently its OK to maintain one because all modules share the same logger file.
        /// </summary>
        ManagedLogging.ManagedLogger _lastManagedLogger = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public CVLogAsyncTask() :
            base("CVLogAsyncTask")
        {
            this.Init();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="threadName"></param>
        public CVLogAsyncTask(string threadName) :
            base(threadName)
        {
            this.Init();
        }


        /// <summary>
        /// Init
        /// </summary>
        void Init()
        {
            // Init runs from both constructors, so the builder, lock and timer exist before any
            // task can reach doTask.
            _strBuilder = new StringBuilder(_initialSize);
            _lastFlushTime = DateTime.MinValue;
            _lockObj = new Object();
            // Due time 0 makes the first tick fire at once; since _lastFlushTime starts at
            // MinValue, that tick is not skipped as recent.
            _timer = new System.Threading.Timer(new System.Threading.TimerCallback(TimerFlushInfo), null, 0, _flushTimeInterval);
        }
        #endregion


        #region Methods

        /// <summary>
        /// Override of <see cref="ManagedLogging.task.BaseAsyncTaskQueue.doTask(Object)"/>
        /// </summary>
        /// <param name="task"></param>
        protected override void doTask(Object task)
        {
            // Tasks that are not LogMessageInfo are dropped silently, and any exception while
            // formatting loses only that one message.
            if (task != null && task is ManagedLogging.ManagedLogger.LogMessageInfo)
            {
                try
                {
                    ManagedLogging.ManagedLogger.LogMessageInfo logInfo = task as ManagedLogging.ManagedLogger.LogMessageInfo;
                    ManagedLogging.ManagedLogger logger = logInfo.m_logger;
                    if (logger != null)
                    {
                        // Flushes need a logger to write through, so the one from the latest
                        // message is kept; until a message with a logger arrives, FlushToFile
                        // writes nothing.
                        _lastManagedLogger = logger;
                        // Check against log level and ignore as soon as possible
                        if (logInfo.m_logger.GetLogLevel < logInfo.m_level)
                            return;

                        // A JobId of 0 is shown as "###", the same marker the flush error line
                        // uses for fields it cannot fill.
                        string logMessage = string.Format(ManagedLogging.FileLogManagedLogger.GetLogLineFormat(), logInfo.m_ProcessId, logInfo.m_ThreadId.ToString(), logInfo.m_addedtime,
                                            logInfo.m_JobId == 0 ? "###" : logInfo.m_JobId.ToString(), logInfo.m_moduleName, logInfo.m_functionName,
                                            ManagedLogging.FileLogManagedLogger.GetFormattedInputString(logInfo.m_formatString, logInfo.m_argList));

                        this.WriteToBuilder(logMessage);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        protected override void customDispose()
        {
            // Pending text is written out first, then the timer is disposed, and the wait blocks
            // until any callback still running has finished.
            this.FlushToFile(GetAndClearStringBuilder());

            using (ManualResetEvent waitHandle = new ManualResetEvent(false))
            {
                _timer.Dispose(waitHandle);
                waitHandle.WaitOne();
            }
        }
        private void TimerFlushInfo(Object source)
        {
            // The flag is only a soft guard: two ticks can both read false before either sets it.
            // Ticks that come within the interval of a flush, including one triggered by a full
            // buffer, are skipped.
            if (!_isFlushUnderProgress && !this.IsLastFlushValid())
            {
                String message = null;
                try
                {
                    _isFlushUnderProgress = true;
                    // The buffer is taken and cleared under the lock, so messages that arrive
                    // during the file write go into the emptied builder and are not lost or
                    // written twice.
                    message = GetAndClearStringBuilder();
                    FlushToFile(message);
                }
                catch (Exception ex)
                {
                    try
                    {
                        // The error line reuses _flushTimeInterval (500) as the cap on how many
                        // characters of the failed text are quoted; the rest of that text is not
                        // written again.
                        message = string.Format(ManagedLogging.FileLogManagedLogger.GetLogLineFormat(),
                                            System.Diagnostics.Process.GetCurrentProcess().Id.ToString(),
                                            System.Threading.Thread.CurrentThread.ManagedThreadId.ToString(),
                                            DateTime.Now.ToString("MM'/'dd HH':'mm':'ss"),
                                            "###", "###", "CVLogAsyncTask::TimerFlushInfo",
                                            string.Format("Exception during flush with error [{0}] for message length [{1}] and String [{2}]", ex.Message, (message ?? string.Empty).Length,
                                                (message ?? string.Empty).Length > _flushTimeInterval ? message.Substring(0, _flushTimeInterval) : message));

                        // This write passes false to LogBatch, while buffered flushes pass true.
                        if (_lastManagedLogger != null)
                        {
                            // This call will dump exception to log file and then later call to FlushToFile() will dump full
                            // pending information which were stuck either due to file locks or any other
                            _lastManagedLogger.LogBatch(message, false);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                finally
                {
                    _isFlushUnderProgress = false;
                }
            }
        }
        /// <summary>
        /// Write content into string builder
        /// </summary>
        /// <param name="message"></param>
        protected void WriteToBuilder(string message)
        {
            lock (_lockObj)
            {
                // Flushing before appending keeps a normal buffer at or below _flushBufferSize.
                // The file write happens while the lock is held, so other writers wait for it.
                if (_strBuilder.Length + message.Length > _flushBufferSize)
                {
                    this.FlushToFile(_strBuilder.ToString());
                    _strBuilder = new StringBuilder(_initialSize);
                }

                if (!string.IsNullOrEmpty(message))
                    _strBuilder.AppendLine(message);

                // This is not expected case, avoiding exception
                // Added becuase if there was single message which lond than our flush size, it will result in exception
                if (_strBuilder.Length > _flushBufferSize)
                {
                    this.FlushToFile(_strBuilder.ToString());
                    _strBuilder = new StringBuilder(_initialSize);
                }
            }
        }

        private void FlushToFile(String message)
        {
            if (_lastManagedLogger != null && !string.IsNullOrEmpty(message))
            {
                // This is set even when LogBatch throws, so the timer waits a full interval before
                // it tries again.
                _lastFlushTime = DateTime.Now;
                _lastManagedLogger.LogBatch(message, true);
            }
        }

        private bool IsLastFlushValid()
        {
            // The lock keeps this read of _lastFlushTime in step with flushes made from
            // WriteToBuilder.
            lock (_lockObj)
            {
                TimeSpan diff = DateTime.Now - _lastFlushTime;
                return (diff.TotalMilliseconds < _flushTimeInterval);
            }
        }

        private string GetAndClearStringBuilder()
        {
            lock (_lockObj)
            {
                string message = _strBuilder.ToString();
                _strBuilder.Length = 0; // this is the shortcut way to clear stringbuilder instance
                // Dropping the capacity releases the memory a large batch used; the builder is not
                // recreated.
                _strBuilder.Capacity = _initialSize; // This will reset capacity to inal size

                return message;
            }
        }
        #endregion
    }
}

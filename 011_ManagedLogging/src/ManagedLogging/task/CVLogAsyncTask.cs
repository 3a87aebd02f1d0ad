using System;
using System.Text;
using System.Timers;

namespace ManagedLogging.task
{
    /// <summary>
    /// Lines are buffered in memory and written in batches when the buffer exceeds 256 KB, when the
    /// timer fires, or on dispose. Batches always go through the most recent logger seen.
    /// </summary>
    public class CVLogAsyncTask : BaseAsyncTaskQueue
    {

        /// <summary>
        /// Buffer size to trigger flush, truly flush will be bigger than this base on message size
        /// </summary>
        private const int _flushBufferSize = 256 * 1024;

        /// <summary>
        /// Inittial String Builder Size
        /// </summary>
        private const int _initialSize = 256 * 1024;

        /// <summary>
        /// Flush time to flush if logs still in cache
        /// </summary>
        private const int _flushTimeInterval = 3000;

        private StringBuilder _strBuilder;

        private DateTime _lastFlushTime;

        private object _lockObj;

        Timer _timer = null;

        private ManagedLogger _lastManagedLogger = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public CVLogAsyncTask()
            : base("CVLogAsyncTask")
        {
            Init();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="threadName">identifier for async thread</param>
        public CVLogAsyncTask(string threadName) : base(threadName)
        {
            Init();
        }

        /// <summary>
        /// Initialize background
        /// </summary>
        private void Init()
        {
            _strBuilder = new StringBuilder(_initialSize);
            // MinValue marks that no flush has happened yet.
            _lastFlushTime = DateTime.MinValue;
            _lockObj = new object();
            // The timer fires every 3000 ms and repeats until disposed.
            _timer = new Timer(_flushTimeInterval);
            _timer.Elapsed += TimerFlushInfo;
            _timer.AutoReset = true;
            _timer.Enabled = true;
        }

        /// <summary>
        /// Async function to write to output file
        /// </summary>
        /// <param name="task">LogMessage Infotmation</param>
        protected override void doTask(object task)
        {
            // validate task message format
            if (task != null && task is ManagedLogger.LogMessageInfo)
            {
                // Any failure, such as a bad format string or arguments that don't match it, drops
                // only this message. The worker keeps running.
                try
                {
                    // reference message info
                    ManagedLogger.LogMessageInfo info = task as ManagedLogger.LogMessageInfo;

                    // reference logger
                    ManagedLogger logger = info.m_logger;

                    // reference logger
                    if (logger != null)
                    {
                        // update the last managed logger for logging
                        _lastManagedLogger = logger;

                        // determine whether we should log for this level or not
                        if (info.m_logger.GetLogLevel >= info.m_level)
                        {
                            // added timeStamp prior to the message
                            String msgToLog = string.Format(FileLogManagedLogger.GetLogLineFormat(), info.m_ProcessId,
                                info.m_ThreadId.ToString(), info.m_addedtime,
                                info.m_JobId == 0 ? "###" : info.m_JobId.ToString(),
                                info.m_moduleName,
                                info.m_functionName,
                                string.Format(info.m_formatString, info.m_argList));

                            // log to file
                            WriteToBuilder(msgToLog);
                        }
                    }
                }
                catch (Exception)
                {
                    // Do nothing
                }
            }
        }

        #region custom dispose

        /// <summary>
        /// Custom dispose function
        /// </summary>
        protected override void customDispose()
        {
            // flush all to file
            FlushToFile(GetAndClearStringBuilder());
        }

        #endregion

        /// <summary>
        /// Timer event to flush cache
        /// </summary>
        /// <param name="e"></param>
        private void TimerFlushInfo(Object source, ElapsedEventArgs e)
        {
            // The timer flushes only when no flush has happened in the last 3000 ms. A buffer just
            // flushed by size is not flushed again right away.
            if (!IsLastFlushValid())
            {
                // flush all to file
                FlushToFile(GetAndClearStringBuilder());
            }
        }

        /// <summary>
        /// Write message to memory buffer
        /// </summary>
        /// <param name="message"></param>
        protected void WriteToBuilder(string message)
        {
            // The same lock guards the buffer here, in the timer path and on dispose. Appends and
            // swaps therefore never interleave.
            lock (_lockObj)
            {
                // Validate current buffer if hit flush size
                if (_strBuilder.Length + message.Length > _flushBufferSize)
                {
                    // flush and create new buffer
                    FlushToFile(_strBuilder.ToString());
                    // A new builder is created rather than cleared, so the flushed string keeps
                    // its own text. For example, 250 KB buffered plus a 10 KB message exceeds 256
                    // KB, so the first 250 KB is flushed before the append.
                    _strBuilder = new StringBuilder(_initialSize);
                }

                // ignore empty string
                if (!String.IsNullOrEmpty(message.Trim()))
                    // append message to buffer
                    _strBuilder.AppendLine(message);

                // if still greater that specified size, dump out to file.
                if (_strBuilder.Length > _flushBufferSize)
                {
                    // A single message larger than 256 KB overflows even an empty buffer, so it is
                    // written at once instead of waiting.
                    FlushToFile(_strBuilder.ToString());
                    _strBuilder = new StringBuilder(_initialSize);
                }
            }
        }

        /// <summary>
        /// Flush all the cache latest message to file
        /// </summary>
        /// <param name="message"></param>
        private void FlushToFile(string message)
        {
            // Nothing is written until some message has come through with a non-null logger,
            // because the batch goes to the last logger seen. Whitespace-only text is dropped
            // without updating the flush time.
            if (_lastManagedLogger != null && message != null && !String.IsNullOrEmpty(message.Trim()))
            {
                // The flush time is set before writing, so a failing write still counts as a flush
                // for the timer check.
                _lastFlushTime = System.DateTime.Now;
                // log to file
                _lastManagedLogger.LogBatch(message, true);
            }
        }

        /// <summary>
        /// Calculate diff from last flush
        /// prevent repeat flush
        /// </summary>
        /// <returns></returns>
        private bool IsLastFlushValid()
        {
            lock (_lockObj)
            {
                // The span is measured against local wall-clock time. While no flush has happened,
                // the span from DateTime.MinValue is huge, so the first tick always flushes.
                double _span = (System.DateTime.Now - _lastFlushTime).TotalMilliseconds;
                // return valid flush time
                return _span < _flushTimeInterval;
            }
        }

        /// <summary>
        /// Get currrent buffer builder and reset buffer builder
        /// </summary>
        /// <returns></returns>
        private string GetAndClearStringBuilder()
        {
            string result;
            lock (_lockObj)
            {
                // get current buffer
                result = _strBuilder.ToString();

                // reset buffer
                _strBuilder.Length = 0;

                // recreate new buffer
                _strBuilder.Capacity = _initialSize;

                // Returning inside the lock hands back a snapshot taken before the reset. Setting
                // Length to 0 and restoring Capacity reuses the same builder.
                return result;
            }
        }
    }
}

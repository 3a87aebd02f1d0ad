using System;
using System.Collections.Generic;
using System.Threading;
using System.Collections;
using System.Linq;
using ManagedLogging.task;
using ManagedLogging.csv;

namespace ManagedLogging.task
{
    /// <summary>
    /// Runs queued tasks on one named foreground thread. The thread exits after 5 seconds idle and
    /// is restarted by the next EnqueueTask.
    /// </summary>
    public abstract class BaseAsyncTaskQueue : IDisposable
    {
        Thread workerThread = null;
        /// <summary>
        /// AutoResetEvent holds at most one pending signal. The worker drains the whole queue
        /// before it waits again.
        /// </summary>
        EventWaitHandle waitHandler = new AutoResetEvent(false);
        readonly object lockObj = new object();
        Queue<object> tasksQ = new Queue<object>();
        bool isDisposed = false;
        string threadName = string.Empty;
        long referenceCount = 0;
        bool setMultiThread = false;

        /// <summary>
        /// Get or sets if the task should be done in individual threads. By default, the task will be done in a single thread. A task in TaskPool has very low priority. So set this to True only if required.
        /// </summary>
        public bool SetMultiThread
        {
            get
            {
                return setMultiThread;
            }
            set
            {
                setMultiThread = value;
            }
        }
        /// <summary>
        /// starts a instance of Task Queue with threadName 
        /// </summary>
        /// <param name="threadName"></param>
        public BaseAsyncTaskQueue(string threadName)
        {
            this.threadName = threadName;
            // The worker starts at construction, even if nothing is ever queued.
            startthread();
        }

        //This method will be out of the scope and should be implemented by subclass
        protected abstract void doTask(object task);

        //This method will be out of the scope and should be implemented by subclass
        protected abstract void customDispose();

        public void EnqueueTask(object task)
        {
            lock (lockObj)
            {
                tasksQ.Enqueue(task);
                try
                {
                    // Signals first, then restarts the thread if it has already exited after
                    // idling.
                    waitHandler.Set();
                    if (workerThread == null || !workerThread.IsAlive)
                    {
                        startthread();
                    }
                }
                //IF external resource has already been disposed off continue to add to the queue as the thread being processed is running
                catch (ObjectDisposedException)
                {
                } 
             }
        }

        /// <summary>
        /// Do work will be continuously looking for the tasks
        /// </summary>
        private void DoWork()
        {
            // The loop exits only when the queue is empty, no pool items are in flight, and 5000
            // ms pass without a signal.
            while (true)
            {
                try
                {
                    object task = null;
                    lock (lockObj)
                    {
                        //if there is no task wait for new task
                        if (tasksQ.Count > 0)
                        {
                            task = tasksQ.Dequeue();
                        }
                    }
                    // In thread-pool mode, tasks may finish in any order, so written lines can be
                    // reordered. In single-thread mode queue order is kept.
                    if (task != null)
                    {
                        //Automatically adding to thread pool gives memory lag spikes. So added a flag to allow the caller to decide whether they can have multiple thread
                        if (setMultiThread)
                        {
                            //Delegate the work to the threadpool
                            if (ThreadPool.QueueUserWorkItem(doMultiThreadTask, task))
                            {
                                //Maintain a reference count for number of worker Items.
                                Interlocked.Increment(ref referenceCount);
                            }
                        }
                        else
                        {
                            //Do the work in the current thread
                            doTask(task);
                        }
                    }
                    else
                    {
                        //If work is being in progress in workitems wait for an indefinite time
                        if (Interlocked.Read(ref referenceCount) == 0 && !waitHandler.WaitOne(5000))
                        {
                            //Nothing to do if there no work after five seconds, dispose the thread off. Look startThread method too
                            lock (lockObj)
                            {
                                if (tasksQ.Count > 0)
                                {
                                    continue;
                                }
                                workerThread = null;
                            }
                            return;
                        } 
                    }
                }
                catch (Exception)
                {
                    //Do nothing .. catch exception just in case the thread is aborted. But when you are disposing then the thread should normally complete the current task
                }
            }
        }
        /// <summary>
        /// The finally block decrements even when doTask throws, so the idle check can still reach
        /// zero.
        /// </summary>
        private void doMultiThreadTask(object task)
        {
            try
            {
                doTask(task);
            }
            catch (Exception)
            {
                //Do nothing
            }
            finally
            {
                Interlocked.Decrement(ref referenceCount);
            }
        }

        private void startthread()
        {
            try
            {
                if (workerThread == null || !workerThread.IsAlive)
                {
                    //Keep the thread running for 5 seconds idly
                    workerThread = new Thread(DoWork);
                    workerThread.Name = this.threadName;
                    // A foreground thread keeps the process alive until the queue has gone idle
                    // and the thread has returned.
                    workerThread.IsBackground = false;
                    workerThread.Start();
                }
            }
            catch (Exception)
            {
                //Do nothing
            }
        }
        ~BaseAsyncTaskQueue()
        {
            this.Dispose(false);
        }

        protected void Dispose(bool disposing)
        {
            try
            {
                if (!isDisposed)
                {
                    if (disposing)
                    {
                        //Do nothing
                    }

                    // After the destructor has been called, dispose is literally cpu idle. But after dispose has been called, Destuctor is surprisingly memory and cpu heavy. 
                    //So this check is important
                    if (!isDisposed)
                    {
                        // Blocks until the worker returns, which happens only after five idle
                        // seconds with nothing queued.
                        // Read once: the worker may clear the field when it goes idle.
                        Thread worker = workerThread;
                        if (worker != null)
                        {
                            worker.Join();
                        }
                        waitHandler.Close();
                        customDispose();
                    }
                    isDisposed = true;
                }
            }
            catch (Exception)
            {
                //no op
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    }
    public class CSVLogAsyncTask : BaseAsyncTaskQueue
    {
        public CSVLogAsyncTask()
            : base("CSVLogAsyncTask")
        {

        }
        public CSVLogAsyncTask (string threadName):base(threadName)
        {

        }
        /// <summary>
        /// Objects other than CSVLogWrap are ignored. A batch is written line by line through the
        /// logger's synchronous path.
        /// </summary>
        protected override void doTask(object task)
        {
            if (task != null && task is CSVLogWrap)
            {
                CSVLogWrap obj = task as CSVLogWrap;
                obj.managedLogger.WriteListToFile(obj.multilineFields, obj.level);
            }
        }

        protected override void customDispose()
        {
        }
    }
}

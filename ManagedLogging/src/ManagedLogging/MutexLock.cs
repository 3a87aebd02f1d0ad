namespace ManagedLogging
{
    using System;
    using System.Security.AccessControl;
    using System.Security.Principal;
    using System.Threading;

    /// <summary>
    /// Wait on a Mutex to do a task and release it at the end of the task.
    /// This lock uses a Mutex to do the lock
    /// </summary>
    public class MutexLock : IDisposable
    {
        /// <summary>
        /// 120 s per attempt, and with DEFAULT_RETRY 2 a caller can wait up to 4 minutes before
        /// TimeoutException.
        /// </summary>
        public const int DEFAULT_TIMEOUT = 120000;

        public const int DEFAULT_RETRY = 2;

        private static readonly bool IS_WINDOWS = CvDotNetCoreStub.CvOSPlatform.OS == CvDotNetCoreStub.CvOSPlatform.OSType.Windows && Environment.OSVersion.Platform == PlatformID.Win32NT;

        /// <summary>
        /// The event object
        /// </summary>
        private Mutex mutex;

        /// <summary>
        /// has the event been found
        /// </summary>
        private bool foundMutex;

        /// <summary>
        /// has the event been released
        /// </summary>
        private bool eventReleased;

        /// <summary>
        /// Acquires the named mutex using the default timeout and retry count.
        /// </summary>
        /// <param name="mutexName">The name of the mutex.</param>
        public MutexLock(string mutexName)
        {
            Initialize(mutexName, DEFAULT_TIMEOUT, DEFAULT_RETRY);
        }

        public MutexLock(string mutexName, int timeOut, int retryCount)
        {
            Initialize(mutexName, timeOut, retryCount);
        }

        private void Initialize(string mutexName, int timeOut, int retryCount)
        {
            eventReleased = false;
            int count = 0;
            // WaitFor mutex throws exception, so convinced to make it bool. 
            do
            {
                // A retryCount of 1 or less still makes one attempt.
                foundMutex = this.WaitForMutex(mutexName, timeOut);
            } while (!foundMutex && (++count < retryCount));

            if (!foundMutex)
            {
                throw new TimeoutException("Failed to get mutex " + mutexName);
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            // Releases only when acquired. Mutex ownership belongs to the thread, so Dispose must
            // run on the thread that built this lock.
            if (foundMutex & !eventReleased)
            {
                mutex.ReleaseMutex();
                eventReleased = true;
            }
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Returns the status of the mutex.
        /// Is set after the constructor is
        /// called
        /// </summary>
        /// <param name="mutexName"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        private bool WaitForMutex(string mutexName, int timeout)
        {
            string namedEventKey = mutexName; // Global is with in your machine only.
            bool foundMutex = false;//true in the catch 
            try
            {
                // OpenExisting throws when no mutex of this name exists yet. WaitOne throws
                // AbandonedMutexException when the previous owner exited without releasing.
                mutex = System.Threading.Mutex.OpenExisting(namedEventKey);
                foundMutex = mutex.WaitOne(timeout);
            }
            catch (Exception e)
            {
                //It can happen that the mutex is not created by the caller, 
                //rather it is created by us, under these circumstances the mutex may be owned, when we open it, 
                //that is ok for us because we have the responsibility to check the mutex status, when we use it.

                if ((e is AbandonedMutexException) && mutex != null)
                {
                    foundMutex = true;
                    return foundMutex;
                }
                bool createdNew = false;
                // Created already owned. When another process created it first, createdNew is
                // false and the recursive call opens it and waits.
                mutex = new System.Threading.Mutex(true, namedEventKey, out createdNew);

                if (false == createdNew)
                {
                    //Subsequent recursive invocation should get the violation.
                    foundMutex = WaitForMutex(mutexName, timeout);
                }
                else
                {
                    //If in windows, then allow everyone to synchronize on the mutex
                    if (IS_WINDOWS)
                    {
                        MutexSecurity securitySettings = new MutexSecurity();

                        securitySettings.AddAccessRule(
                            new MutexAccessRule(
                                new SecurityIdentifier(
                                    WellKnownSidType.WorldSid,
                                    null),
                                    MutexRights.Synchronize | MutexRights.Modify,
                                    AccessControlType.Allow));
                        mutex.SetAccessControl(securitySettings);
                    }

                    //first time creator opens.
                    foundMutex = true;
                }
            }
            return foundMutex;
        }
    }
}

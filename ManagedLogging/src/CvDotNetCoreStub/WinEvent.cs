/*
 * Thin factories over named Windows synchronization objects, so callers can create or open events
 * and mutexes shared across processes by name.
 */
using System.Security.AccessControl;
using System.Threading;

namespace CvDotNetCoreStub
{
    public class CvEventWaitHandle
    {
        public static EventWaitHandle Create(bool initialState, EventResetMode mode, string name, out bool createdNew, EventWaitHandleSecurity eventSecurity)
        {
            return new EventWaitHandle(initialState, mode, name, out createdNew, eventSecurity);
        }

        public static EventWaitHandle OpenExisting(string name, EventWaitHandleRights rights)
        {
            return EventWaitHandle.OpenExisting(name, rights);
        }
    }

    public static class CvMutex
    {
        public static Mutex Create(bool initiallyOwned, string name, out bool createdNew, bool includeDefaultMutexSecurity)
        {
            System.Security.AccessControl.MutexSecurity mSec = new System.Security.AccessControl.MutexSecurity();

            // Grants the world security identifier, meaning every account, rights to modify and
            // wait on the mutex, so processes running as other users can open and use it.
            MutexAccessRule rule = new MutexAccessRule(new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null), MutexRights.Modify | MutexRights.Synchronize, System.Security.AccessControl.AccessControlType.Allow);
            mSec.AddAccessRule(rule);

            return new Mutex(initiallyOwned, name, out createdNew, mSec);
        }

        public static Mutex Create(bool initiallyOwned, string name, out bool createdNew)
        {
            // Uses default security for the named mutex; createdNew is false when a mutex with
            // that name already existed.
            return new Mutex(initiallyOwned, name, out createdNew);
        }
    }
}

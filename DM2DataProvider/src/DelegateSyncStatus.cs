/*
 * Gives delegate sync status a single shared instance, built lazily from the source's sync
 * property file name prefixed with "Delegate_", and always reports itself as a delegate.
 */
using System;

namespace DM2DataProvider
{
    public class DelegateSyncStatus : SyncStatus
    {
        protected DelegateSyncStatus(string _syncPropFile)
            : base(_syncPropFile, false)
        {
        }

        private static DelegateSyncStatus syncStatus;
        public static DelegateSyncStatus Instance
        {
            get
            {
                if (syncStatus == null)
                {
                    lock (_syncCreateLock)
                    {
                        // The second null check inside the lock stops two threads that both passed
                        // the outer check from each building an instance.
                        if (syncStatus == null)
                        {
                            string syncpropFile = "Delegate_" + Utility.Source.SyncPropertyFile;
                            DelegateSyncStatus status = new DelegateSyncStatus(syncpropFile);
                            // Properties are read before the field is assigned, so other threads
                            // never get an instance whose properties were not yet read.
                            status.ReadSyncProperties();
                            syncStatus = status;
                        }
                        
                    }
                }
                return syncStatus;
            }
        }

        public static void ResetInstance()
        {
            lock (_syncCreateLock)
            {
                // The next Instance read builds a fresh object and reads the file again.
                syncStatus = null;
            }
        }

        public override bool Delegate
        {
            get
            {
                return true;
            }
        }
    }
}

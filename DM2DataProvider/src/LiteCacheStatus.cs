using System;
using System.Threading;

namespace DM2DataProvider
{
    /// <summary>
    /// A use of the Lite cache: while it lives, the cache can't be moved or rebuilt under it. IsReady tells
    /// whether the cache may be used: it is not being moved or rebuilt and its upgrade did not fail.
    /// </summary>
    public class LiteCacheStatus : IDisposable
    {
        private static readonly ReaderWriterLockSlim useLock = new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
        private readonly bool entered;

        public LiteCacheStatus()
        {
            entered = useLock.TryEnterReadLock(20 * 1000);
        }

        public bool IsReady()
        {
            return entered && !Utility.IsMoveOrRecreateCacheInProgress
                && DBUpgrade.DBUpgradeStatus != DBUpgrade.UpgradeStatus.FAILED;
        }

        public void Dispose()
        {
            if (entered)
                useLock.ExitReadLock();
        }
    }
}

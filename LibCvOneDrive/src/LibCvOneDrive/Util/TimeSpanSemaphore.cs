using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace LibCvOneDrive.Util
{
    /// <summary>
    /// Lets at most maxCount actions start within any span of resetSpan: an action waits for a free slot, and a
    /// slot comes free resetSpan after the action that held it ended.
    /// </summary>
    public class TimeSpanSemaphore
    {
        private readonly SemaphoreSlim _pool;
        private readonly TimeSpan _resetSpan;
        private readonly Queue<DateTime> _releaseTimes;
        private readonly object _queueLock = new object();

        public TimeSpanSemaphore(int maxCount, TimeSpan resetSpan)
        {
            _pool = new SemaphoreSlim(maxCount, maxCount);
            _resetSpan = resetSpan;
            _releaseTimes = new Queue<DateTime>(maxCount);
            for (int i = 0; i < maxCount; i++) _releaseTimes.Enqueue(DateTime.MinValue);
        }

        public async Task<TR> RunAsync<T1, T2, TR>(Func<T1, T2, Task<TR>> action, T1 arg1, T2 arg2)
        {
            await _pool.WaitAsync().ConfigureAwait(false);
            try
            {
                DateTime oldest;
                lock (_queueLock) oldest = _releaseTimes.Dequeue();
                TimeSpan wait = oldest + _resetSpan - DateTime.UtcNow;
                if (oldest != DateTime.MinValue && wait > TimeSpan.Zero)
                    await Task.Delay(wait).ConfigureAwait(false);
                return await action(arg1, arg2).ConfigureAwait(false);
            }
            finally
            {
                lock (_queueLock) _releaseTimes.Enqueue(DateTime.UtcNow);
                _pool.Release();
            }
        }
    }
}

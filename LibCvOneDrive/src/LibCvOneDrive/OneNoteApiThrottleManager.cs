using System;
using System.Threading;

namespace LibCvOneDrive
{
    /// <summary>
    /// Keeps OneNote calls under the service's per-minute limit (registry value nOneNoteApiCallsPerMinute,
    /// default 400): a call past the limit waits for the next minute window.
    /// </summary>
    public class OneNoteApiThrottleManager
    {
        private readonly int m_nCallsPerMinute;
        private DateTime m_windowStart = DateTime.UtcNow;
        private int m_nCalls;
        private readonly object m_lock = new object();

        public OneNoteApiThrottleManager()
        {
            m_nCallsPerMinute = CvOneDrive.GetValueFromRegistry("nOneNoteApiCallsPerMinute", 400);
        }

        public void IncreaseApiCallCount()
        {
            TimeSpan wait = TimeSpan.Zero;
            lock (m_lock)
            {
                DateTime now = DateTime.UtcNow;
                if (now - m_windowStart >= TimeSpan.FromMinutes(1))
                {
                    m_windowStart = now;
                    m_nCalls = 0;
                }
                if (++m_nCalls > m_nCallsPerMinute)
                {
                    wait = m_windowStart.AddMinutes(1) - now;
                    m_windowStart = m_windowStart.AddMinutes(1);
                    m_nCalls = 1;
                }
            }
            if (wait > TimeSpan.Zero)
            {
                Logger.logMsg("IncreaseApiCallCount", 2, "OneNote call limit reached, waiting {0} ms", (int)wait.TotalMilliseconds);
                Thread.Sleep(wait);
            }
        }
    }
}

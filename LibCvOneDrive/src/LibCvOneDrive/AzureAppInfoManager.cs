using System.Collections.Generic;

namespace LibCvOneDrive
{
    /// <summary>
    /// The Azure applications the library may sign in with, in order. A blacklisted application (its credentials
    /// were refused) is skipped by SetNextValidApp.
    /// </summary>
    public class AzureAppInfoManager
    {
        private class AzureApp
        {
            public string id, secret;
            public bool blacklisted;
        }

        private readonly List<AzureApp> m_apps = new List<AzureApp>();
        private int m_current;
        private readonly object m_lock = new object();

        /// <summary>Adds an application, or completes the last one when only its id or secret was given yet.</summary>
        public void SetAppId(string id)
        {
            lock (m_lock)
            {
                if (m_apps.Count == 0 || m_apps[m_apps.Count - 1].id != null) m_apps.Add(new AzureApp());
                m_apps[m_apps.Count - 1].id = id;
            }
        }

        public void SetAppSecret(string secret)
        {
            lock (m_lock)
            {
                if (m_apps.Count == 0 || m_apps[m_apps.Count - 1].secret != null) m_apps.Add(new AzureApp());
                m_apps[m_apps.Count - 1].secret = secret;
            }
        }

        public string GetAzureAppId()
        {
            lock (m_lock) return m_current < m_apps.Count ? m_apps[m_current].id : "";
        }

        public string GetAzureAppSecret()
        {
            lock (m_lock) return m_current < m_apps.Count ? m_apps[m_current].secret : "";
        }

        public void BlacklistCurrentApp()
        {
            lock (m_lock)
            {
                if (m_current < m_apps.Count)
                {
                    m_apps[m_current].blacklisted = true;
                    Logger.logMsg("BlacklistCurrentApp", 2, "Azure app [{0}] blacklisted", m_apps[m_current].id);
                }
            }
        }

        /// <summary>Moves to the next application not blacklisted; false when none is left.</summary>
        public bool SetNextValidApp()
        {
            lock (m_lock)
            {
                for (int i = 1; i <= m_apps.Count; i++)
                {
                    int next = (m_current + i) % m_apps.Count;
                    if (!m_apps[next].blacklisted)
                    {
                        m_current = next;
                        return true;
                    }
                }
                return false;
            }
        }
    }
}

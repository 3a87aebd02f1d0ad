using System;
using System.Runtime.InteropServices;

namespace InstallCommon
{
    /// <summary>
    /// A connection to a share of another machine (\\machine\share) with the given account,
    /// through the Windows networking API; Dispose closes it.
    /// </summary>
    public class NetworkShare : IDisposable
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private class NETRESOURCE
        {
            public int dwScope = 0;
            public int dwType = 0;          // RESOURCETYPE_ANY
            public int dwDisplayType = 0;
            public int dwUsage = 0;
            public string lpLocalName = null;
            public string lpRemoteName = null;
            public string lpComment = null;
            public string lpProvider = null;
        }

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetAddConnection2(NETRESOURCE netResource, string password, string username, int flags);

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetCancelConnection2(string name, int flags, bool force);

        private readonly string m_remoteName;
        private readonly string m_user;
        private readonly string m_password;
        private bool m_connected;

        public NetworkShare(string machine, string share, string user, string password)
        {
            m_remoteName = String.Format(@"\\{0}\{1}", machine, share);
            m_user = user;
            m_password = password;
        }

        public bool Connect()
        {
            try
            {
                NETRESOURCE resource = new NETRESOURCE { lpRemoteName = m_remoteName };
                int result = WNetAddConnection2(resource, m_password, m_user, 0);
                if (result != 0)
                {
                    CommonUtils.LogError("Cannot connect to [{0}] as [{1}], error {2}", m_remoteName, m_user, result);
                    return false;
                }
                m_connected = true;
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Cannot connect to [{0}]: {1}", m_remoteName, ex.Message);
                return false;
            }
        }

        public void Dispose()
        {
            if (m_connected)
            {
                WNetCancelConnection2(m_remoteName, 0, true);
                m_connected = false;
            }
        }
    }
}

using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace InstallCommon
{
    /// <summary>
    /// The instance's firewall daemon (libCvFwDaemon.dll, run by the instance's communications
    /// service), which keeps the tunnel to the CommServe: whether it runs, stopping it, and
    /// checking that a host answers through the tunnel.
    /// </summary>
    public class FirewallDaemon
    {
        private static readonly FirewallDaemon s_current = new FirewallDaemon();
        private static volatile bool s_abort = false;

        public static FirewallDaemon CurrentFirewallDaemon
        {
            get { return s_current; }
        }

        /// <summary>
        /// Stops a running IsTunnelUp wait.
        /// </summary>
        public static void AbortfwThread()
        {
            s_abort = true;
        }

        public bool IsFirewallDaemonRunning()
        {
            return File.Exists(Target.fFirewallDaemon) && ServiceUtils.IsServiceRunning(CommonUtils.GetInstanceFormattedString(GalaxyServiceName.GxCVD));
        }

        public bool QuitFirewallDaemonIfRun()
        {
            if (!IsFirewallDaemonRunning())
                return true;
            return ServiceUtils.StopService(CommonUtils.GetInstanceFormattedString(GalaxyServiceName.GxCVD));
        }

        /// <summary>
        /// Whether the host answers on the port; with bWait it tries for up to a minute. status
        /// is 0 when it answered, else the socket error.
        /// </summary>
        public bool IsTunnelUp(string hostName, string clientName, ref long status, bool bWait, long port)
        {
            s_abort = false;
            DateTime end = DateTime.Now.AddSeconds(bWait ? 60 : 0);
            do
            {
                try
                {
                    using (TcpClient client = new TcpClient())
                    {
                        if (client.ConnectAsync(hostName, (int)port).Wait(5000) && client.Connected)
                        {
                            status = 0;
                            return true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    SocketException socketError = ex.GetBaseException() as SocketException;
                    status = socketError != null ? socketError.ErrorCode : -1;
                }
                if (!bWait || s_abort)
                    break;
                Thread.Sleep(2000);
            }
            while (DateTime.Now < end);
            return false;
        }
    }
}

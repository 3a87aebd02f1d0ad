using System;
using System.IO;
using System.Linq;

namespace InstallCommon
{
    /// <summary>
    /// The install's firewall settings: how the client reaches the CommServe, proxies, the
    /// firewall daemon and the Windows firewall exclusions of the install's programs.
    /// </summary>
    public class FirewallUtils
    {
        /// <summary>
        /// How the client reaches the CommServe (kept in nFirewallConnectionType).
        /// </summary>
        public enum FirewallConnectionType
        {
            CommServeReachable = 0,
            CommServeNotReachable = 1,
            CommServeReachableThroughProxy = 2
        }

        /// <summary>
        /// How the HTTP proxy is given (kept in nProxySettingType).
        /// </summary>
        public enum ProxySettingType
        {
            None = 0,
            ProxyIpAndPort = 1,
            customProxyWebClient = 2
        }

        /// <summary>
        /// Separates the parts of one proxy entry ("port" + separator + "host").
        /// </summary>
        public const string PROXY_INFO_SEPARATOR = ":";

        private static readonly FirewallUtils s_fwUtils = new FirewallUtils();

        public static FirewallUtils FwUtils
        {
            get { return s_fwUtils; }
        }

        /// <summary>
        /// Starts the firewall daemon of the instance (through its communications service); false
        /// when it could not be started.
        /// </summary>
        public bool RunFirewallDaemon()
        {
            if (FirewallDaemon.CurrentFirewallDaemon.IsFirewallDaemonRunning())
                return true;
            if (!File.Exists(Target.fFirewallDaemon))
            {
                CommonUtils.LogWarning("The firewall daemon [{0}] is not there.", Target.fFirewallDaemon);
                return false;
            }
            return ServiceUtils.CheckAndStartCVDService() && FirewallDaemon.CurrentFirewallDaemon.IsFirewallDaemonRunning();
        }

        private static bool Netsh(string args)
        {
            int exitCode;
            return CommonUtils.LaunchAppWait("netsh.exe", args, out exitCode) && exitCode == 0;
        }

        /// <summary>
        /// Whether the Windows firewall is on for any profile.
        /// </summary>
        public static bool IsFirewallEnabledForAnyProfile()
        {
            int exitCode;
            string output, error;
            if (!CommonUtils.LaunchAppWaitAndOutput("netsh.exe", "advfirewall show allprofiles state", out exitCode, out output, out error) || exitCode != 0)
                return false;
            return output.Split('\n').Any(l => l.Trim().StartsWith("State", StringComparison.OrdinalIgnoreCase) && l.IndexOf("ON", StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private static string[] NetworkApplications
        {
            get { return new[] { Path.Combine(Target.dBase, "cvd.exe") }; }
        }

        /// <summary>
        /// Lets the install's network programs through the Windows firewall.
        /// </summary>
        public static bool AddNetworkApplicationsToFirewallExclusionList()
        {
            bool ret = true;
            foreach (string app in NetworkApplications)
                ret &= Netsh(String.Format("advfirewall firewall add rule name=\"{0}\" dir=in action=allow program=\"{1}\" enable=yes", CommonUtils.GetInstanceFormattedString(Path.GetFileNameWithoutExtension(app)), app));
            return ret;
        }

        public static bool RemoveApplicationToFirewallExclusion()
        {
            bool ret = true;
            foreach (string app in NetworkApplications)
                ret &= Netsh(String.Format("advfirewall firewall delete rule name=\"{0}\"", CommonUtils.GetInstanceFormattedString(Path.GetFileNameWithoutExtension(app))));
            return ret;
        }
    }
}

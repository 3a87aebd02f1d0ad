using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Controls;
using InstallCommon.Resources;

namespace InstallCommon.ViewModels
{
    /// <summary>
    /// After a cluster instance is configured on the active node, runs the same setup on the
    /// cluster's other nodes (InstallKey.ClusterHostNames) through remote scheduled tasks
    /// (ClusterRemoteInstall), silent and as a passive-node patch, and waits until each ends.
    /// The page lists each node's install log.
    /// </summary>
    public class InstallClusterPassiveNodesViewModel : TaskStatusViewModel, IEnumerable<string>
    {
        private readonly List<ClusterRemoteInstall> m_Nodes = new List<ClusterRemoteInstall>();

        /// <summary>How often the remote installs are polled.</summary>
        private const int PollMilliseconds = 10000;

        public override UserControl GetView()
        {
            return new Views.InstallClusterPassiveNodesView(this);
        }

        private IEnumerable<string> PassiveNodes()
        {
            string[] hosts = InstallKey.ClusterHostNames ?? new string[0];
            return hosts.Where(h => !String.IsNullOrWhiteSpace(h)
                && !String.Equals(h, (string)InstallKey.LocalMachineName, StringComparison.OrdinalIgnoreCase)
                && !String.Equals(h, Environment.MachineName, StringComparison.OrdinalIgnoreCase));
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!InstallKey.ClusterInstall || InstallKey.PassiveNode || InstallKey.PatchingPassiveNode)
                return false;
            if (!PassiveNodes().Any())
            {
                CommonUtils.Log("No other cluster node to install.");
                return false;
            }
            return base.ShowDialog(direction);
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            string password;
            CommonUtils.Decrypt(InstallKey.DomainPassword, out password);
            string arguments = String.Format("/{0} /{1} \"{2}\" /{3}", CmdSwitchDesc.silent, CmdSwitchDesc.instance,
                (string)InstallKey.InstallInstance, CmdSwitchDesc.patchingpassivenode);

            string user = InstallKey.DomainUserName ?? "";
            string domain = "";
            int slash = user.IndexOf('\\');
            if (slash > 0)
            {
                domain = user.Substring(0, slash);
                user = user.Substring(slash + 1);
            }

            foreach (string node in PassiveNodes())
            {
                StatusMessage = String.Format(InstallLocale.RemoteClusterNodeLaunchInstallation + " {0}", node);
                ClusterRemoteInstall install = new ClusterRemoteInstall(node, Source.fSetup, arguments, user, domain, password);
                m_Nodes.Add(install);
                install.Run();
            }
            RaisePropertyChanged("Item[]");

            // Polls until no node is still running; a node that failed to start is not running.
            while (m_Nodes.Any(n => n.IsRunning()))
            {
                foreach (ClusterRemoteInstall n in m_Nodes)
                    n.UpdateStatus();
                Thread.Sleep(PollMilliseconds);
            }
            foreach (ClusterRemoteInstall n in m_Nodes)
                n.PostInstall();

            if (m_Nodes.All(n => n.IsCompleted))
            {
                BackgroundWorkExitCode = TaskExitCode.Succeed;
            }
            else
            {
                StatusMessage = String.Join(Environment.NewLine, m_Nodes.Where(n => !n.IsCompleted).Select(n => n.StatusText));
                BaseViewModel.navigation.SetWarningInfo(StatusMessage);
                BackgroundWorkExitCode = TaskExitCode.Skipped_Tasks;
            }
        }

        /// <summary>
        /// The install log of each node, for the page's links.
        /// </summary>
        public IEnumerator<string> GetEnumerator()
        {
            return m_Nodes.Select(n => n.LogFileLinkPath).Where(p => !String.IsNullOrEmpty(p)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

/*
 * Drives and reports an installer run on one remote cluster node for a WPF view, adding a node
 * state machine on top of the base RemoteInstall launch. Run reads the state saved in the registry
 * under the node's name, checks the remote registry service and the installed instance, launches
 * the installer and saves the resulting state. Each UpdateStatus call refreshes Progress and
 * StatusText while the installer runs, and once it exits maps the exit code to Completed, Pending,
 * Rebooting or Failed. Reboot or decline choices arrive through two commands tied to the reboot
 * button. PostInstall does a last update, saves the state and disposes the object.
 */
using InstallCommon.Resources;
using Microsoft.Practices.Prism.Commands;
using System;
using System.Management;
using System.Timers;

namespace InstallCommon.ViewModels
{
    /// <summary>
    /// Represents the upgrade of a specific machine.
    /// </summary>
    public class ClusterRemoteInstall : RemoteInstall, System.ComponentModel.INotifyPropertyChanged
    {
        #region INotifyPropertyChanged
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The null check covers the case where nothing is bound to this object yet, so setters can
        /// run from the constructor without failing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion INotifyPropertyChanged

        /// <summary>
        /// The value is keyed only by node name, so every instance for the same machine reads and
        /// writes the same stored state.
        /// </summary>
        static public void SetRegistryState(string nodename, NodeInstallState state)
        {
            InstallKey.RemoteClusterNodes.SetValue(nodename, state);
        }

        /// <summary>
        /// The stored text is parsed back by enum name; for example, a stored "Completed" yields
        /// NodeInstallState.Completed.
        /// </summary>
        static public NodeInstallState GetRegistryState(string nodename)
        {
            NodeInstallState state = NodeInstallState.NotStart;
            Enum.TryParse(InstallKey.RemoteClusterNodes.GetStringData(nodename), out state);
            return state;
        }

        private NodeInstallState RegistryState
        {
            get
            {
                return GetRegistryState(MachineName);
            }
            set
            {
                SetRegistryState(MachineName, value);
            }
        }
        private string m_StatusText;
        public string StatusText
        {
            get
            {
                return m_StatusText;
            }
            set
            {
                m_StatusText = value;
                RaisePropertyChanged("StatusText");
            }
        }
        /// <summary>
        /// Prefixes the status with the node, for example "NODE1:" followed by the current
        /// StatusText, so messages from several nodes can be told apart.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return MachineName + ":" + StatusText;
            }
        }
        private long m_Progress = 0;
        private ExitCode m_exitcode;

        public long Progress
        {
            get
            {
                return m_Progress;
            }
            set
            {
                m_Progress = value;
                RaisePropertyChanged("Progress");
            }
        }
        /// <summary>
        /// Run overwrites this from the registry before anything else, so this starting value only
        /// shows until Run is first called.
        /// </summary>
        private NodeInstallState m_NodeInstallState = NodeInstallState.Running;
        private string m_LogFileLinkPath;
        private string m_LogFileLinkName;
        private System.Windows.Visibility m_ShowRebootButton = System.Windows.Visibility.Hidden;


        /// <summary>
        /// Progress and StatusText are set through their properties so the view gets change
        /// notifications. Both commands can always execute.
        /// </summary>
        public ClusterRemoteInstall(string remotemachine, string exepath, string arguments, string user, string domain, string password)
            : base(remotemachine, exepath, arguments, user, domain, password)
        {
            Progress = 0;
            StatusText = "";
            RebootNowCommand = new DelegateCommand(() => RebootNow(), () => true);
            NotRebootCommand = new DelegateCommand(() => NotReboot(), () => true);
        }

        /// <summary>
        /// Architecture State Machine
        /// at any time, an update will call UpdateStatus to update State and Progress and StatusText
        /// </summary>
        /// <returns></returns>
        public override bool Run()
        {
            bool b = true;
            Log("launch installation on remote node");

            // Seeding from the registry lets a node that already finished skip every check and
            // relaunch, so running the cluster install again only touches unfinished nodes.
            NodeState = RegistryState;
            if (NodeState == NodeInstallState.Completed)
            {
                Progress = 100;
                StatusText = InstallLocale.CompletionExit_InstallationCompleted;
                LogWarning(StatusText);
            }
            else
            {
                // Each StatusText assignment before a check shows the current step in the view
                // while that remote call is in progress.
                StatusText = InstallLocale.RemoteClusterNodeCheckRegistryService;
                bool registryServiceRunning = IsRemoteServiceRunning("RemoteRegistry");
                if (!registryServiceRunning)
                {
                    StatusText = InstallLocale.CheckRemoteRegistryFailed;
                    LogWarning(StatusText);
                    b = false;
                }
                else
                {
                    StatusText = InstallLocale.RemoteClusterNodeCheckInstalledInstance;
                    // A node without the instance is not launched, and the message names
                    // InstallKey.InstallInstance.
                    if (!IsInstanceInstalled(""))
                    {
                        StatusText = string.Format(InstallLocale.InstanceNotInstalled, InstallKey.InstallInstance);
                        LogWarning(StatusText);
                        b = false;
                    }
                    else
                    {
                        StatusText = InstallLocale.RemoteClusterNodeLaunchInstallation;
                        // When the base launch fails, GetKnownError may supply a more specific
                        // message. Its log-file flag is ignored here, unlike in
                        // OnHandleInstallExit.
                        if (false == base.Run())
                        {
                            bool bshowlogfile = false;
                            string knownError = "";
                            if (GetKnownError(ref knownError, out bshowlogfile))
                            {
                                StatusText = knownError;
                            }
                            else
                            {
                                StatusText = InstallLocale.FailedLaunchInstallerOnRemoteNode;
                            }
                            LogWarning(StatusText);
                            b = false;
                        }
                        else NodeState = NodeInstallState.Running;
                    }
                }
            }
            // Every failing branch only clears b, so all of them end up here and are stored as
            // Failed.
            if (!b)
            {
                NodeState = NodeInstallState.Failed;
            }

            // The state is saved on every path, including a Completed node that is saved again and
            // a launched node saved as Running.
            RegistryState = NodeState;

            return b;
        }

        public NodeInstallState NodeState
        {
            get
            {
                return m_NodeInstallState;
            }
            set
            {
                m_NodeInstallState = value;
                // NodeForeground is derived from NodeState, so its change is raised as well;
                // otherwise the bound colour would keep showing the old state.
                RaisePropertyChanged("NodeForeground");
                RaisePropertyChanged("NodeState");
            }
        }

        /// <summary>
        /// Red for Failed, Blue for Running, Green for Completed and DarkRed for Warning. Any other
        /// state, such as Pending, Rebooting or NotStart, falls to DarkBlue.
        /// </summary>
        public System.Windows.Media.Brush NodeForeground
        {
            get
            {
                switch (NodeState)
                {
                    case NodeInstallState.Failed:
                        return System.Windows.Media.Brushes.Red;

                    case NodeInstallState.Running:
                        return System.Windows.Media.Brushes.Blue;

                    case NodeInstallState.Completed:
                        return System.Windows.Media.Brushes.Green;

                    case NodeInstallState.Warning:
                        return System.Windows.Media.Brushes.DarkRed;

                    default:
                        return System.Windows.Media.Brushes.DarkBlue;

                }
            }
        }

        public bool IsCompleted
        {
            get
            {
                return NodeState == NodeInstallState.Completed;
            }
        }
        /// <summary>
        /// The final UpdateStatus handles an installer exit that has not been processed yet, then
        /// the outcome is saved and the object is disposed, so it should not be used afterwards.
        /// </summary>
        public void PostInstall()
        {
            UpdateStatus();
            RegistryState = NodeState;
            Dispose();
        }

        /// <summary>
        /// Unlike base.IsRunning, which UpdateStatus uses to see whether the installer itself is
        /// still going, this also treats a node waiting for a reboot decision (Pending) or
        /// rebooting as busy.
        /// </summary>
        public override bool IsRunning()
        {
            if (NodeState == NodeInstallState.Rebooting ||
                NodeState == NodeInstallState.Pending ||
                NodeState == NodeInstallState.Running)
            {
                return true;
            }
            else return false;
        }
        /// <summary>
        /// StatusText is first filled from GetInstallErrorMessage so the default branch can keep
        /// that text when no known error matches.
        /// </summary>
        private void OnHandleInstallExit()
        {
            // The exit code is kept in a field because RebootMachine later uses it to choose
            // between Rebooting and Completed.
            m_exitcode = (ExitCode)GetResult();
            StatusText = GetInstallErrorMessage();
            switch (m_exitcode)
            {
                case ExitCode.Succeed:
                    Progress = 100;
                    NodeState = NodeInstallState.Completed;
                    StatusText = InstallLocale.CompletionExit_InstallationCompleted;
                    DeleteMonitorKey();
                    break;
                case ExitCode.RebootAndResumeRequired:
                    // Either flag allows an automatic reboot here. In silent mode with neither
                    // flag, nobody can answer, so the node fails. Otherwise the user is offered
                    // the reboot button and the node waits as Pending.
                    if (InstallKey.bAutoRebootPassiveNodes || InstallKey.ForceReboot)
                    {
                        Log("auto reboot the machine");
                        RebootMachine();
                    }
                    else if (InstallKey.IsSilentInstallMode)
                    {
                        NodeState = NodeInstallState.Failed;
                        LogWarning("Installation on the node require reboot, but bAutoRebootPassiveNodes or ForceReboot flags are not set");
                    }
                    else
                    {
                        StatusText = InstallLocale.CompletionExit_RebootRequired;
                        ShowRebootButton = System.Windows.Visibility.Visible;
                        NodeState = NodeInstallState.Pending;
                        SetLogLink();
                    }
                    break;
                // Only bAutoRebootPassiveNodes triggers an automatic reboot for this code;
                // ForceReboot is not checked, unlike the case above.
                case ExitCode.RebootRequiredAtEnd:
                    DeleteMonitorKey();
                    SetLogLink();
                    if (InstallKey.bAutoRebootPassiveNodes)
                    {
                        Log("auto reboot the machine");
                        RebootMachine();
                    }
                    else
                    {
                        StatusText = InstallLocale.CompletionExit_InstallationCompletedReboot;
                        // In silent mode the node is marked Failed even though the install
                        // finished, since no one can confirm the pending reboot.
                        if (InstallKey.IsSilentInstallMode)
                        {
                            NodeState = NodeInstallState.Failed;
                        }
                        else
                        {
                            ShowRebootButton = System.Windows.Visibility.Visible;
                            NodeState = NodeInstallState.Pending;
                        }
                    }
                    break;
                default:
                    bool bshowlogfile = false;
                    string knownError = "";
                    if (GetKnownError(ref knownError, out bshowlogfile))
                    {
                        StatusText = knownError;
                        if (bshowlogfile)
                        {
                            SetLogLink();
                        }
                    }
                    else
                    {
                        // With no known error and no error text, the message is built from the raw
                        // result number.
                        if (string.IsNullOrWhiteSpace(StatusText))
                        {
                            StatusText = String.Format(InstallLocale.FailedRemoteInstall, GetResult());
                        }
                        SetLogLink();
                    }
                    NodeState = NodeInstallState.Failed;
                    break;
            }
            Log(StatusText);
        }

        /// <summary>
        /// Only Running and Rebooting act here. Completed, Failed, Pending and Warning do nothing,
        /// so a Pending node waits for one of the reboot commands.
        /// </summary>
        public void UpdateStatus()
        {
            switch (NodeState)
            {
                case NodeInstallState.Running:
                    if (base.IsRunning())
                    {
                        Progress = GetInstallProgress();
                        StatusText = GetInstallPhaseText();
                        if (string.IsNullOrWhiteSpace(StatusText))
                        {
                            StatusText = InstallLocale.InstallSPMonitor_Installpackages;
                        }
                    }
                    else
                    {
                        OnHandleInstallExit();
                    }
                    break;

                case NodeInstallState.Rebooting:
                    // After the reboot is seen, Run starts again from the registry-saved state and
                    // repeats the checks and the launch.
                    if (WasRebootPerformed())
                    {
                        Log("The machine is rebooted, relaunch installation on the node.");
                        Run();
                    }
                    break;
            }
        }

        /// <summary>
        /// The log link is cleared and the auto-resume task must be deleted before the reboot is
        /// attempted; if deletion fails, no reboot is attempted. Failure text is added to the
        /// rebooting message after a line break.
        /// </summary>
        private bool RebootMachine()
        {
            StatusText = InstallLocale.RemoteClusterNodeRebooting;
            SetLogLink(false);
            TaskSchedWrapper t = new TaskSchedWrapper();
            if (t == null || false == t.DeleteAutoResumeInstallTask("AutoResumeInstaller"))
            {
                NodeState = NodeInstallState.Failed;
                StatusText += "\r\n" + InstallLocale.RemoteClusterNodeFailedDeleteAutotask;
                return false;
            }
            else
            {
                if (false == CommonUtils.RebootMachine(MachineName, FullUserName, Password))
                {
                    NodeState = NodeInstallState.Failed;
                    StatusText += "\r\n" + InstallLocale.RemoteClusterNodeFailedReboot;
                    return false;
                }
                else
                {
                    StatusText = InstallLocale.RemoteClusterNodeRebooting;
                    // A resume-type exit becomes Rebooting so UpdateStatus relaunches after the
                    // restart. A RebootRequiredAtEnd exit is already finished and becomes
                    // Completed.
                    if (m_exitcode == ExitCode.RebootAndResumeRequired)
                    {
                        NodeState = NodeInstallState.Rebooting;
                    }
                    else
                    {
                        NodeState = NodeInstallState.Completed;
                    }
                    return true;
                }
            }
        }

        /// <summary>
        /// The link is shown only when the remote log copy succeeds; if the copy fails, the current
        /// link values stay as they were.
        /// </summary>
        private void SetLogLink(bool bShow = true)
        {
            if (bShow)
            {
                if (CopyRemoteInstallLog())
                {
                    LogFileLinkName = InstallLocale.TaskStatus_ViewLogFile;
                    LogFileLinkPath = InstallLogPath;
                }
            }
            else
            {
                LogFileLinkName = "";
                LogFileLinkPath = "";
            }
        }

        public string LogFileLinkPath
        {
            get
            {
                return m_LogFileLinkPath;
            }
            set
            {
                m_LogFileLinkPath = value;
                RaisePropertyChanged("LogFileLinkPath");
            }
        }
        public string LogFileLinkName
        {
            get
            {
                return m_LogFileLinkName;
            }
            set
            {
                m_LogFileLinkName = value;
                RaisePropertyChanged("LogFileLinkName");
            }
        }

        /// <summary>
        /// Bound to the reboot button, which is made visible only when a node is Pending for a
        /// reboot.
        /// </summary>
        public System.Windows.Input.ICommand RebootNowCommand
        {
            get; private set;
        }
        public System.Windows.Input.ICommand NotRebootCommand
        {
            get; private set;
        }
        public System.Windows.Visibility ShowRebootButton
        {
            get
            {
                return m_ShowRebootButton;
            }
            set
            {
                m_ShowRebootButton = value;
                RaisePropertyChanged("ShowRebootButton");
            }
        }
        /// <summary>
        /// The button is hidden whether or not the reboot succeeded; a failure shows up instead
        /// through NodeState and StatusText.
        /// </summary>
        protected void RebootNow()
        {
            RebootMachine();
            ShowRebootButton = System.Windows.Visibility.Hidden;
        }
        /// <summary>
        /// Warning is neither running nor completed, and UpdateStatus ignores it, so the node stays
        /// in this state without being relaunched.
        /// </summary>
        protected void NotReboot()
        {
            NodeState = NodeInstallState.Warning;
            ShowRebootButton = System.Windows.Visibility.Hidden;
        }
    }
}

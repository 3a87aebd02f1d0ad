/*
 * Runs or stops the firewall daemon as a background installer step and turns the outcome into a
 * task exit code. ShowDialog decides whether the step appears and records the direction of travel
 * in m_Direction. DoWork reads that direction: going forward it starts the daemon, going backward
 * it quits it, and it signals failure by setting e.Cancel. Background_RunWorkerCompleted then maps
 * the error, the cancel flag and the direction to BackgroundWorkExitCode. ExecuteSilentInstall
 * reuses DoWork synchronously for unattended runs.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;
using Microsoft.Practices.Prism.ViewModel;
using System.Windows;
using System.Resources;
using System.ServiceProcess;

using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using RegKey = InstallCommon.Regkey;
using ConfigureClientTool.Views;

namespace ConfigureClientTool.ViewModels
{
    public class RunFirewallDaemonViewModel : TaskStatusViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(RunFirewallDaemonViewModel).FullName;


        #region Members
        /// <summary>
        /// Package id checked in ShowDialog; the step is skipped when this package is neither
        /// selected nor already installed.
        /// </summary>
        private const int BASE_PACKAGE_ID = 1;
        /// <summary>
        /// Starts as forward, so DoWork tries to start the daemon unless ShowDialog has recorded a
        /// backward move.
        /// </summary>
        ExecuteStepDirection m_Direction = ExecuteStepDirection.EXECUTE_STEP_DIRECTION_FORWARD;
        #endregion

        #region Constructor

        public RunFirewallDaemonViewModel()
        {
            this.DialogTitle = InstallLocale.RunFirewall_DialogTitle;
        }

        #endregion

        #region Overrides

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            ShowBackButton = Visibility.Visible;
            // The registry connection type only chooses the status text; any value other than the
            // three proxy kinds falls through to the pull-mode daemon message.
            Int32 connectionType = (Int32)RegKey.InstallData.GetLongData("nFirewallConnectionType", "");
            if (connectionType == (int)InstallProxyType.InstallProxyForNewAgent) // New Client entry mode
            {
                StatusMessage = InstallLocale.RunFirewall_NewClientEntry;
            }
            else if (connectionType == (int)InstallProxyType.InstallProxyForProxyServices) // running proxy service
            {
                StatusMessage = InstallLocale.RunFirewall_ProxyServicesRunning;
            }
            else if (connectionType == (int)InstallProxyType.InstallProxyForCommserve) // running instance services
            {
                StatusMessage = InstallLocale.RunFirewall_CSServicesRunning;
            }
            else // pull mode - run daemon to install a new instance and first package
            {
                StatusMessage = InstallLocale.RunFirewall_RunDaemon;
            }
            
            try
            {
                // run firewall daemon
                FirewallUtils instFwUtils = FirewallUtils.FwUtils;
                // Without the FirewallUtils instance nothing can run, so the step cancels;
                // completion turns that into manual rollback, restart or cancel depending on the
                // install state.
                if(null == instFwUtils)
                {
                    CommonUtils.LogWarning("Could not get FirewallUtils reference.");
                    e.Cancel = true;
                    return;
                }
                // Because of the && order, RunFirewallDaemon is called only when going forward. A
                // failed start cancels the step unless this is an upgrade, but an upgrade that
                // adds packages with newer media is still held to a successful start.
                if (m_Direction == ExecuteStepDirection.EXECUTE_STEP_DIRECTION_FORWARD &&
                    !instFwUtils.RunFirewallDaemon() &&
                    (!InstallKey.IsGalaxyUpgrade || InstallKey.IsAddPackagesWithNewerMedia))
                {
                    if (InstallKey.IsPlayMode)
                    {
                        this.ShowMessage(string.Format(InstallLocale.RunFirewall_WaitConnection_PlayMode, InstallKey.szServerName), MessageWinResult.MSGWINBTN_OK);
                    }
                    else
                    {
                        StatusMessage = InstallLocale.RunFirewall_WaitConnection;
                    }

                    // The bCSTunnelUp flag is cleared before the cancel so the registry shows the
                    // daemon did not come up.
                    RegKey.InstallData.SetValue("bCSTunnelUp", false, "");
                    e.Cancel = true;
                }
                // Going backward, the daemon is quit instead of started, and completion reports
                // TASK_NEEDRESTART rather than success.
                if (m_Direction == ExecuteStepDirection.EXECUTE_STEP_DIRECTION_BACKWARD)
                {  
                    StatusMessage = InstallLocale.RunFirewall_QuitDaemon;

                    FirewallDaemon instFwDaemon = FirewallDaemon.CurrentFirewallDaemon;
                    instFwDaemon.QuitFirewallDaemonIfRun();
                }
            }
            catch (Exception e1)
            {
                // Exceptions are logged and turned into a cancel instead of escaping to the
                // worker.
                CommonUtils.LogError("Failed in RunFirewallDaemonViewModel {0}.", e1.Message);
                CommonUtils.debug("Exception in RunFirewallDaemonViewModel {0}.", e1.ToString());
                e.Cancel = true;
            }
        }

        /// <summary>
        /// An error gives TASK_FAIL. A normal finish gives TASK_NEEDRESTART going backward and
        /// TASK_SUCCESS going forward. A cancel while creating a new instance gives
        /// TASK_NEEDRESTART in play mode, which also clears bConfigureHTTPProxy, or
        /// TASK_MANUALROLLBACK otherwise. Any other cancel gives TASK_CANCEL.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.TASK_FAIL;
            }
            else if (!e.Cancelled)
            {
                if (ExecuteStepDirection.EXECUTE_STEP_DIRECTION_BACKWARD == m_Direction)
                {
                    BackgroundWorkExitCode = TaskExitCode.TASK_NEEDRESTART;
                }
                else
                {
                    BackgroundWorkExitCode = TaskExitCode.TASK_SUCCESS;
                }
            }
            else if (e.Cancelled && InstallKey.IsCreateNewInstance)
            {
                if (InstallKey.IsPlayMode)
                {
                    BackgroundWorkExitCode = TaskExitCode.TASK_NEEDRESTART;
                    RegKey.InstallData.SetValue("bConfigureHTTPProxy", false, "");
                }
                else
                    BackgroundWorkExitCode = TaskExitCode.TASK_MANUALROLLBACK;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.TASK_CANCEL;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Quits any running daemon before the base class handles the back navigation.
        /// </summary>
        protected override void BackButtonClick()
        {
            StatusMessage = InstallLocale.RunFirewall_QuitDaemon;

            FirewallDaemon instFwDaemon = FirewallDaemon.CurrentFirewallDaemon;

            instFwDaemon.QuitFirewallDaemonIfRun();

            base.BackButtonClick();
        }

        /// <summary>
        /// Returning false skips the step. The direction is stored only when the step will run, so
        /// a skipped step leaves m_Direction unchanged.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!InstalledFeatures.IsThisPackageSelected(BASE_PACKAGE_ID) &&
                !InstalledFeatures.Instance.IsThisPackageInstalled(BASE_PACKAGE_ID))
            {
                return false;
            }
            
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skip starting firewall daemon for upgrade or repair");
                return false;
            }

            m_Direction = direction;
            return true;
        }

        /// <summary>
        /// Runs DoWork on the calling thread with a fresh argument object. Only its cancel flag
        /// fails the step; an exception thrown out of DoWork is logged and the method still returns
        /// true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                DoWork(null, e);
                if (e.Cancel)
                {
                    CommonUtils.LogError("Failed to start firewall daemon.");
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to start firewall daemon with exception {0}.", ex.Message);
            }
            return true;
        }
        #endregion
    }
} 

/*
 * View model for a status screen that runs a background task with an animated GIF or a progress
 * bar. The Back and Next buttons are hidden. ShowIndicator gates both indicators and picks the
 * status message margin. The inherited background worker calls the virtual DoWork that derived
 * classes override. When the task finishes, the indicator goes off unless m_keepAnimating is set
 * and the task succeeded. Status text prefers InstallKey.StatusMessage and is also sent to the
 * notification center.
 */
using System.ComponentModel;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace InstallCommon.ViewModels
{
    public class TaskStatusViewModel : BaseViewModel
    {
        /// <summary>
        /// Stored visibilities; the getters return them only while ShowIndicator is true.
        /// </summary>
        protected Visibility m_ShowProgressBar;
        protected Visibility m_ShowAnimatedGIF;
        bool m_ShowIndicator = false;
        string m_statusMessage = "";
        /// <summary>
        /// Set by derived classes so that, on success, the indicator keeps running with the
        /// configure-phase message.
        /// </summary>
        protected bool m_keepAnimating = false;
        /// <summary>
        /// MaximumSize starts at 1 and TaskProgress at 0 until the task sets them.
        /// </summary>
        long m_MaximumSize = 1;
        long m_TaskProgress = 0;

        /// <summary>
        /// By default the GIF is shown instead of the progress bar, and neither navigation button
        /// is available.
        /// </summary>
        public TaskStatusViewModel()
            : base("InstallCommon.Views.TaskStatusView", true)
        {
            DialogTitle = "";

            ShowBackButton = Visibility.Hidden;
            ShowNextButton = Visibility.Hidden;
            ShowProgressBar = Visibility.Hidden;
            ShowAnimatedGIF = Visibility.Visible;
            ShowIndicator = true;
            ShowToUser = true;
            ShowToUserVisibility = Visibility.Hidden;
        }

        /// <summary>
        /// Returns Hidden while ShowIndicator is false, whatever was stored.
        /// </summary>
        public Visibility ShowProgressBar
        {
            get { if (!ShowIndicator) return Visibility.Hidden; else return m_ShowProgressBar; }
            set
            {
                m_ShowProgressBar = value;
                RaisePropertyChanged("ShowProgressBar");
            }
        }

        public long MaximumSize
        {
            get { return m_MaximumSize; }
            set
            {
                m_MaximumSize = value;
                RaisePropertyChanged("MaximumSize");
            }
        }

        public long TaskProgress
        {
            get { return m_TaskProgress; }
            set
            {
                m_TaskProgress = value;
                RaisePropertyChanged("TaskProgress");
            }
        }

        public Visibility ShowAnimatedGIF
        {
            get { if (!ShowIndicator) return Visibility.Hidden; else return m_ShowAnimatedGIF; }
            set
            {
                m_ShowAnimatedGIF = value;
                RaisePropertyChanged("ShowAnimatedGIF");
            }
        }
        /// <summary>
        /// Hook for the task body. The base version does nothing, so a plain instance finishes at
        /// once.
        /// </summary>
        public virtual void DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            //do nothing - define it in the derived class
        }
        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            // The indicator is turned on before the work starts, so it is visible for the whole
            // run, including retries.
            ShowIndicator = true;
            DoWork(sender, e);
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only a successful run with m_keepAnimating keeps the indicator on. A failure or a
            // normal finish hides it before the base completion handling runs.
            if (m_keepAnimating && BackgroundWorkExitCode == TaskExitCode.Succeed)
            {
                StatusMessage = InstallCommon.Resources.InstallLocale.InitialisingConfigurePhaseStatusMsg;
                ShowIndicator = true;
            }
            else
            {
                ShowIndicator = false;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override void TryAgainButtonClick()
        {
            CommonUtils.Log("User clicked [Try Again]");
            // The indicator is restored before the base class retries, because the failed run
            // turned it off.
            ShowIndicator = true;
            base.TryAgainButtonClick();
        }

        /// <summary>
        /// The three computed properties read ShowIndicator, so each change raises all of them.
        /// Without this, bound controls would keep stale values.
        /// </summary>
        public bool ShowIndicator
        {
            get
            {
                return m_ShowIndicator;
            }
            set
            {
                m_ShowIndicator = value;
                RaisePropertyChanged("ShowAnimatedGIF");
                RaisePropertyChanged("ShowProgressBar");
                RaisePropertyChanged("StatusMessageMargin");
            }
        }

        /// <summary>
        /// A non-empty InstallKey.StatusMessage overrides the assigned value. The assigned text is
        /// used only while that key is empty, and a change is raised only when the shown text
        /// actually changes.
        /// </summary>
        public override string StatusMessage
        {
            get { return m_statusMessage; }
            set
            {
                if (InstallKey.StatusMessage == "")
                {
                    // check whether InstallStatusMessage is empty, if yes then set the value of m_statusMessage to value
                    CommonUtils.debug("Status Message: {0}", StatusMessage);
                    m_statusMessage = value;
                    RaisePropertyChanged("StatusMessage");
                }
				else if (m_statusMessage != InstallKey.StatusMessage)
				{
					m_statusMessage = InstallKey.StatusMessage;
					CommonUtils.debug("Status Message: {0}", StatusMessage);
					RaisePropertyChanged("StatusMessage");
				}
                else
                {
                    CommonUtils.debug("Status Message: {0}", StatusMessage);
                }

                // The current message is forwarded on every set, even when it did not change.
                UpdateNotificationCenterWrapper.SetStatus(m_statusMessage);
            }
        }
        /// <summary>
        /// This screen is skipped when moving backward, so Back never returns to a finished task.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (direction == ExecuteStepDirection.Backward)
            {
                return false;
            }

            return base.ShowDialog(direction);
        }

        public Thickness StatusMessageMargin
        {
            get
            {
                if (ShowIndicator)
                {
                    return new Thickness(10, 10, 10, 10);
                }
                else
                {
                    //The ShowIndicator(the animated gif) will be region (10,10, top of the gif is 10), starts at -70
                    //The bottom of the gif will be -70+10+90(The size of gif is 90)=30
                    //Set the top of StatusMessage to 30, it won't regions the gif
                    return new Thickness(10, -70, 10, 10);
                }
            }
        }
    }
}

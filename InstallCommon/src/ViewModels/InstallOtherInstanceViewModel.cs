namespace InstallCommon.ViewModels
{
    using System;
    using System.Threading;
    using InstallCommon.Resources;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Threading;
    /// <summary>
    /// Wizard step that runs another instance's installer; the step has no navigation buttons, so
    /// the page cannot be left while it runs.
    /// </summary>
    public class InstallOtherInstanceViewModel : TaskStatusViewModel
    {

        public InstallOtherInstanceViewModel()
        {
            ShowRebootButton = Visibility.Collapsed;
            ShowBackButton = Visibility.Collapsed;
            ShowNextButton = Visibility.Collapsed;
        }

        /// <summary>
        /// Launches the installer of the other instance and waits for it to exit
        /// </summary>
        protected bool LaunchOtherInstanceInstaller(string exePath, string args, out ExitCode exitCode)
        {
            // Overwritten only when the launch succeeds; a failed launch maps to ExitCode.Failed
            // instead of this value.
            int iExitCode = -1;

            // Blocks until the child installer exits; the returned code is cast straight to
            // ExitCode, so both installers must share the same exit code numbering.
            bool success = CommonUtils.LaunchAppWait(exePath, args, out iExitCode, null, false, false, null, true, 0);

            if (success)
                exitCode = (ExitCode)iExitCode;
            else
                exitCode = ExitCode.Failed;
            return success;
        }

        /// <summary>
        /// Shows the main window of the Configure client tool
        /// </summary>
        protected void showConfigurationWizard()
        {
            // Show the Configuration wizard if we are not in silent mode.
            if ((!InstallKey.IsSilentInstallMode) && (null != BaseViewModel.navigation.MainWindow))
            {
                CommonUtils.debug("Showing ConfigureClientTool Main Window");
                // Show dialog in UI thread - if we are not in UI thread
                if (Dispatcher.CurrentDispatcher != BaseViewModel.navigation.MainDispatcher)
                {
                    // Invoke is synchronous, so the caller waits until the window is actually
                    // shown; Render priority puts it ahead of normal input processing.
                    BaseViewModel.navigation.MainDispatcher.Invoke(DispatcherPriority.Render,
                        new Action(() => BaseViewModel.navigation.MainWindow.Show()));
                }
                else
                {
                    BaseViewModel.navigation.MainWindow.Show();
                }
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // An exception from the worker becomes Quit, while a cancellation is only Failed; the
            // Quit path shows the raw exception message.
            if (null != e.Error)
            {
                BackgroundWorkExitCode = TaskExitCode.Quit;
                StatusMessage = e.Error.Message;
            }
            else if (e.Cancelled != true)
            {
                BackgroundWorkExitCode = TaskExitCode.Succeed;
                StatusMessage = InstallLocale.InstallSuccessOn_OtherInstance;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Failed;
                StatusMessage =  InstallLocale.InstallFailedOn_OtherInstance;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }


        /// <summary>
        /// This will wait indefinitely for an event triggered by setup.exe and would hide the
        /// main window of the Configure client tool.
        /// </summary>
        protected void WaitForEvent()
        {
            CommonUtils.Log("Separate thread created to listen to event triggerd by Setup.exe");
            // Named, manual-reset event shared across processes; once set it stays signaled, so
            // any later wait on the same name returns at once.
            EventWaitHandle eventWaitHandle = new EventWaitHandle(false, EventResetMode.ManualReset, "InstallerToolVisibleEvent");
            // No timeout, so this thread blocks for as long as the event is never set; it must not
            // run on the UI thread.
            eventWaitHandle.WaitOne(); // Wait for an event to trigger.

            // Hide the ConfigureClient tool Main window
            HideConfigureClientToolMainWindow();
        }

        /// <summary>
        /// Hides the main window of the ConfigClientTool
        /// </summary>
        private void HideConfigureClientToolMainWindow()
        {
            // In silent mode this also falls to the else branch, so that log line appears even
            // when the window exists.
            if ((!InstallKey.IsSilentInstallMode) && (null != BaseViewModel.navigation.MainWindow))
            {
                CommonUtils.Log("Setup.exe signaled to hide ConfigureClientTool.exe main window");
                if (Dispatcher.CurrentDispatcher != BaseViewModel.navigation.MainDispatcher)
                {
                    CommonUtils.Log("Hiding the ConfigureClient Tool.");
                    BaseViewModel.navigation.MainDispatcher.Invoke(DispatcherPriority.Render,
                        new Action(() => BaseViewModel.navigation.MainWindow.Hide()));
                } 
                else
                {
                    CommonUtils.Log("Hiding the MainWindow");
                    BaseViewModel.navigation.MainWindow.Hide();
                }
            }
            else
            {
                CommonUtils.Log("ConfigClientBaseViewModel.navigation.MainWindow is null");
            }
        }
    }
}

/*
 * Status screen bound to the given view model. Hyperlinks in it open a local file, such as a log,
 * with the program the system associates with it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for TaskStatusView.xaml
    /// </summary>
    public partial class TaskStatusView : UserControl
    {
        public TaskStatusView(BaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }

        /// <summary>
        /// Only the URI's local path is used, so the link must point to a file.
        /// </summary>
        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            string msgFile = e.Uri.LocalPath;
            // Marked handled first, so the event stops routing even when the file is missing or
            // fails to open.
            e.Handled = true;
            if (!System.IO.File.Exists(msgFile))
            {
                CommonUtils.LogError("Log file: {0} not found.", msgFile);
                return;
            }

            try
            {
                // Failures, such as no program associated with the extension, are logged as a
                // warning and not rethrown.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(msgFile));
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Unable to open the log file as there is no default program associated with the file extension (.log): " + ex.Message.ToString());
            }
        }
    }
}

/*
 * Builds the passive-node install view, binds it to the given view model, and opens a log file
 * when a hyperlink raises RequestNavigate. The link's URI is read as a local path; a missing file
 * is logged as an error, and a launch failure as a warning.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for InstallClusterPassiveNodesView.xaml
    /// </summary>
    public partial class InstallClusterPassiveNodesView : UserControl
    {
        public InstallClusterPassiveNodesView(BaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            string logFileFullPath = e.Uri.LocalPath;
            // Marked handled before any check, so the hyperlink's own navigation is suppressed
            // even when the file is missing.
            e.Handled = true;

            if (!File.Exists(logFileFullPath))
            {
                CommonUtils.LogError("Log file: {0} not found.", logFileFullPath);
                return;
            }

            try
            {
                Process.Start(new ProcessStartInfo(logFileFullPath));
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Unable to open the log file as there is no default program associated with the file extension (.log): " + ex.Message.ToString());
            }
        }
    }

}

/*
 * Binds the completion page to its view model and handles its two hyperlinks. One opens a log in
 * Notepad, choosing the SQL setup log after a SQL install error and otherwise the install log,
 * falling back to the log directory. The other hands the link's URL to a library handler.
 */
using System;
using System.Windows.Controls;
using System.Windows.Navigation;
using InstallCommon;
using System.IO;
using InstallerBA.ViewModels;
using InstallerBA.Classes;


namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CompletionExitView.xaml
    /// </summary>
    public partial class CompletionExitView : UserControl
    {
        public CompletionExitView(InstallBaseViewModel completionExit)
        {
            this.InitializeComponent();
            this.DataContext = completionExit;
        }
        public string path = string.Empty;

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // Which log opens depends on this flag alone; the path is recomputed on every click.
            if (SQLInstaller.SQLInstallError)
            {
                path = SQLInstaller.sqlLogFileLocation;
            }
            else
            {
                path = Target.fInstallLog;
            }
            e.Handled = true;
            // If the chosen file is missing, Install.log in the log directory is tried; when that
            // is missing too, both lookups are only logged and nothing opens.
            if (!File.Exists(path))
            {
                CommonUtils.Log("log file: [{0}] not found. Try to get log from temp directory", path);
                path = Path.Combine(ClientProperties.Instance.GetLogDirectory(), @"Install.log");
                
                if (!File.Exists(path))
                {
                    CommonUtils.Log("log file: [{0}] not found.", path);
                    return;                    
                }
            }            
            CommonUtils.OpenPath(path, "notepad.exe");
        }

        private void Hyperlink_RequestHandler(object sender, RequestNavigateEventArgs e)
        {
            string url = e.Uri.OriginalString;
            // Marking the event handled keeps other handlers from acting on this navigation.
            e.Handled = true;

            // Calling an SDK API call that will execute hte hyperlink
            CVlibs.HyperlinkHandler(url);
        }          
    }
}

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using InstallerBA.ViewModels;
using System.Windows.Automation.Peers;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for ReinstallSummaryView.xaml
    /// </summary>
    public partial class ReinstallSummaryView : UserControl
    {
        public ReinstallSummaryView(InstallBaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }

        private void ScrollViewer_KeyDown(object sender, KeyEventArgs e)
        {
            // Skip keys another handler already consumed, so they are not processed twice.
            if (e.Handled)
                return;
            KeyEventArgs newEventArgs = new KeyEventArgs(e.KeyboardDevice, e.InputSource, e.Timestamp, e.Key);

            // RaiseEvent throws when RoutedEvent is unset, so the copy keeps the original one.
            newEventArgs.RoutedEvent = e.RoutedEvent;
            // A key from the scroller itself is not raised again (that would recurse); a key from
            // another element is replayed on the view's scroller.
            ScrollViewer scroller = Content as ScrollViewer;
            if (sender is ScrollViewer || scroller == null)
                return;
            scroller.RaiseEvent(newEventArgs);
            // Passes the inner result back so outer handlers know whether the key was consumed.
            e.Handled = newEventArgs.Handled;
        }
        
    }
}

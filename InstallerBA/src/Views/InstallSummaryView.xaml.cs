/*
 * Code-behind for the summary view: it sets the view model as data context and forwards keys to
 * MyScrollViewer.
 */
#region

using System.Windows.Input;
using InstallerBA.ViewModels;

#endregion

namespace InstallerBA.Views {
    /// <summary>
    /// InstallSummaryView.xaml 的交互逻辑
    /// </summary>
    public partial class InstallSummaryView {
        public InstallSummaryView(InstallBaseViewModel viewModel) {
            this.InitializeComponent();
            DataContext = viewModel;
        }

        private void ScrollViewer_KeyDown(object sender, KeyEventArgs e) {
            if (e.Handled) {
                return;
            }
            var eventArg = new KeyEventArgs(e.KeyboardDevice, e.InputSource,
                e.Timestamp, e.Key) { RoutedEvent = e.RoutedEvent };
            // Keys from elements other than a scroll viewer are re-raised on MyScrollViewer as a
            // copy, and that copy's Handled result is passed back.
            if (!(sender is System.Windows.Controls.ScrollViewer)) {
                MyScrollViewer.RaiseEvent(eventArg);
                e.Handled = eventArg.Handled;
            }
        }
    }
}

using System.Linq;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

using InstallCommon;
using InstallCommon.Resources;

namespace LorviTor.Views
{
    /// <summary>
    /// Interaction logic for UnInstallSummaryView.xaml
    /// </summary>
    public partial class UnInstallSummaryView : UserControl
    {
        /// <summary>
        /// Binds to the summary view model supplied by the caller.
        /// </summary>
        public UnInstallSummaryView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }

        /// <summary>
        /// Re-raises a copy of the key event instead of the original. The copy keeps the device,
        /// source, timestamp, key and routed event, so handlers see the same key.
        /// </summary>
        private void ScrollViewer_KeyDown(object sender, KeyEventArgs e)
        {
            // if event was already handled elsewhere, exit
            if (e.Handled)
            {
                return;
            }

            // get KeyEventArgs, needed to re-raise input events from external scrollers for simpana navigation.
            KeyEventArgs eUp = new KeyEventArgs(e.KeyboardDevice, e.InputSource, e.Timestamp, e.Key) { RoutedEvent = e.RoutedEvent };

            // if this is one of the main simpana scrollers, exit
            if (sender is ScrollViewer)
            {
                return;
            }

            // bubble up to simpana scroller
            MyScrollViewer.RaiseEvent(eUp);

            // pass Handled information back to original handler.
            e.Handled = eUp.Handled;
        }
    }
}

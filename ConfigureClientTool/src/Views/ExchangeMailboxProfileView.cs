using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for ExchangeMailboxProfileView.xaml
    /// </summary>
    public partial class ExchangeMailboxProfileView : UserControl
    {
        /// <summary>
        /// This is the input for the Exchange settings View
        /// </summary>
        public ExchangeMailboxProfileView(BaseViewModel viewModel)
        {
            // InitializeComponent must run first, since SetCapLockState below reads the
            // CapsLockState label it creates.
            InitializeComponent();
            this.DataContext = viewModel;
            // The label is set once on load because the key and focus handlers only fire after the
            // user interacts.
            this.SetCapLockState();
        }

        /// <summary>
        /// Method to set the CapsLock state
        /// </summary>
        private void SetCapLockState()
        {
            // Console.CapsLock reads the current keyboard toggle state, so the label reflects the
            // key even when it was pressed outside this window.
            if (Console.CapsLock)
            {
                this.CapsLockState.Visibility = Visibility.Visible;
            }
            else
            {
                // Hidden rather than Collapsed keeps the label's space, so the fields below do not
                // shift when the warning toggles.
                this.CapsLockState.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// This method notes the change in the Password Text
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            // The grid handler sees key presses from every child field, so pressing Caps Lock
            // anywhere on the page updates the warning.
            this.SetCapLockState();
        }

        /// <summary>
        /// This method acts on the input password text getting focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tb_GotFocus(object sender, RoutedEventArgs e)
        {
            this.SetCapLockState();
        }
    }
}

/*
 * User name and password screen bound to the supplied view model. A Caps Lock warning is updated
 * when the view is built, on each key press in the grid, and when a text box receives focus.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for UserPasswordView.xaml
    /// </summary>
    public partial class UserPasswordView : UserControl
    {
        public UserPasswordView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
            SetCapLockState();
        }

        /// <summary>
        /// Reads the Caps Lock toggle directly. Hidden keeps the warning's space in the layout so
        /// other controls do not shift.
        /// </summary>
        private void SetCapLockState()
        {
            if (Console.CapsLock == true)
                CapsLockState.Visibility = Visibility.Visible;
            else
                CapsLockState.Visibility = Visibility.Hidden;
        }

        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            SetCapLockState();
        }

        private void tb_GotFocus(object sender, RoutedEventArgs e)
        {
            SetCapLockState();
        }
    }
}

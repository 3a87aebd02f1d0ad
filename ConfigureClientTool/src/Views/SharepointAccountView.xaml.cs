/*
 * Binds the control to the given view model and shows CapsLockState only while Caps Lock is on.
 * The key state is read once at construction and read again by the key-down and got-focus
 * handlers.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    public partial class SharepointAccountView
    {
        public SharepointAccountView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
            SetCapLockState();
        }

        private void SetCapLockState()
        {
            if (Console.CapsLock)
            {
                CapsLockState.Visibility = Visibility.Visible;
            }
            else
            {
                // Hidden rather than Collapsed keeps the indicator's layout space, so toggling it
                // does not shift nearby elements.
                CapsLockState.Visibility = Visibility.Hidden;
            }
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

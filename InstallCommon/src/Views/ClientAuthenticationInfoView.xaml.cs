using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace InstallCommon.Views
{
    /// <summary>
    /// Sign-in page of ClientAuthenticationInfoViewModel and the configuration tool's subclasses:
    /// user name and password, an organization code or single sign-on. The page's Next hands the
    /// view model [password box, user name box, single sign-on user name box].
    /// </summary>
    public partial class ClientAuthenticationInfoView : UserControl
    {
        public ClientAuthenticationInfoView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
            SetCapLockState();
        }

        private void SetCapLockState()
        {
            CapsLockState.Visibility = Console.CapsLock ? Visibility.Visible : Visibility.Hidden;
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

    /// <summary>
    /// Hands several controls to a command as one object[] parameter.
    /// </summary>
    public class ControlsToArrayConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            return values.Clone();
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

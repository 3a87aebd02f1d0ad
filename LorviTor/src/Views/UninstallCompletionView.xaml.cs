/*
 * Code-behind for the completion screen: loads the XAML and binds it to the view model passed in,
 * with no other logic.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using InstallCommon;
using InstallCommon.Resources;


namespace LorviTor.Views
{
    /// <summary>
    /// Interaction logic for UninstallCompletionView.xaml
    /// </summary>
    public partial class UninstallCompletionView : UserControl
    {
        public UninstallCompletionView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

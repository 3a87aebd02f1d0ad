/*
 * Creates SNMPTrapConfigurationView and sets the received InstallBaseViewModel as the context its
 * XAML bindings read from.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for SNMPTrapConfigurationView.xaml
    /// </summary>
    public partial class SNMPTrapConfigurationView : UserControl
    {
        public SNMPTrapConfigurationView(InstallBaseViewModel viewModel)
        {
            InitializeComponent();
            // Child elements without their own DataContext inherit it.
            this.DataContext = viewModel;
        }
    }
}

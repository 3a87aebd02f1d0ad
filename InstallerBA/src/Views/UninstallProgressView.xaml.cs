/*
 * Builds UnInstallProgressView from its XAML and uses the passed InstallBaseViewModel as its
 * binding source.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for UninstallProgressView.xaml
    /// </summary>
    public partial class UnInstallProgressView : UserControl
    {
        public UnInstallProgressView(InstallBaseViewModel vm)
        {
            InitializeComponent();
            // The view keeps no other reference to vm.
            this.DataContext = vm;
        }
    }
}

/*
 * Hosts the CustomPackageInstanceSelectionView control and binds its XAML markup to an
 * InstallBaseViewModel that the caller passes in.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CustomPackageInstanceSelectionView.xaml
    /// </summary>
    public partial class CustomPackageInstanceSelectionView : UserControl
    {
        public CustomPackageInstanceSelectionView(InstallBaseViewModel InstanceSelection)
        {
            InitializeComponent();
            // This is set after InitializeComponent, and a null argument leaves the bindings
            // without a source.
            this.DataContext = InstanceSelection;
        }
    }
}

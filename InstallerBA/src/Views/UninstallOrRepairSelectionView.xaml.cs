/*
 * Creates UninstallOrRepairSelectionView and binds its markup to the supplied
 * InstallBaseViewModel.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for UninstallOrRepairSelectionView.xaml
    /// </summary>
    public partial class UninstallOrRepairSelectionView: UserControl
    {
        public UninstallOrRepairSelectionView(InstallBaseViewModel completionExit)
        {
            InitializeComponent();
            // This is assigned after InitializeComponent, so the XAML elements exist when the
            // bindings first resolve.
            this.DataContext = completionExit;
        }
    }
}

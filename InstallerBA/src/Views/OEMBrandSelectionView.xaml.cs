/*
 * Builds the OEMBrandSelectionView control and uses the passed InstallBaseViewModel as the source
 * for its XAML bindings.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for OEMBrandSelectionView.xaml
    /// </summary>
    public partial class OEMBrandSelectionView : UserControl
    {
        public OEMBrandSelectionView(InstallBaseViewModel OEMBrandSelection)
        {
            InitializeComponent();
            // This is set only once, in the constructor.
            this.DataContext = OEMBrandSelection;
        }
    }
}

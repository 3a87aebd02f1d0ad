/*
 * Creates this path page from its XAML and assigns the view model it receives as DataContext,
 * which the markup's bindings use.
 */
using System.Windows.Controls;
using InstallCommon;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CustomPackageGalaxyHomePathView.xaml
    /// </summary>
    public partial class CustomPackageGalaxyHomePathView : UserControl
    {
        public CustomPackageGalaxyHomePathView(InstallBaseViewModel destPath)
        {
            InitializeComponent();
            this.DataContext = destPath;
        }
    }
}

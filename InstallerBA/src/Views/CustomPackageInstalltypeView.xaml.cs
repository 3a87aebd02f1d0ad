/*
 * Loads the install type page's markup and sets the passed view model as its DataContext, so the
 * bindings in the XAML resolve against that model.
 */
using InstallCommon;
using System.Windows.Controls;
using InstallerBA.Classes;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CustomPackageInstalltypeView.xaml
    /// </summary>
    public partial class CustomPackageInstalltypeView : UserControl
    {
        public CustomPackageInstalltypeView(InstallBaseViewModel InstallOption)
        {
            InitializeComponent();
            this.DataContext = InstallOption;
        }
    }
}

/*
 * Builds the package option page from its XAML and hands it the passed view model as DataContext.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for PackageOptionView.xaml
    /// </summary>
    public partial class PackageOptionView : UserControl
    {
        public PackageOptionView(InstallBaseViewModel PackageOption)
        {
            InitializeComponent();
            this.DataContext = PackageOption;
        }
    }
}

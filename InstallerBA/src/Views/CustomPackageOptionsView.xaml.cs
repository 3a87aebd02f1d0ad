/*
 * Builds the CustomPackageOptionsView control from its XAML and binds it to the supplied
 * InstallBaseViewModel.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CustomPackageOptionsView.xaml
    /// </summary>
    public partial class CustomPackageOptionsView : UserControl
    {
        public CustomPackageOptionsView(InstallBaseViewModel InstallOption)
        {
            InitializeComponent();
            // The bindings declared in the XAML read from this object.
            this.DataContext = InstallOption;
        }
    }
}

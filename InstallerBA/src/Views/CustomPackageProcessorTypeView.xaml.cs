/*
 * Creates the CustomPackageProcessorTypeView control, whose XAML bindings resolve against the
 * InstallBaseViewModel given by its creator.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CustomPackageProcessorTypeView.xaml
    /// </summary>
    public partial class CustomPackageProcessorTypeView : UserControl
    {
        public CustomPackageProcessorTypeView(InstallBaseViewModel InstallOption)
        {
            // Loads the XAML element tree before the data context is set.
            InitializeComponent();
            this.DataContext = InstallOption;
        }
    }
}

/*
 * Builds InstallTypeView from its XAML and binds it to an InstallBaseViewModel owned by the
 * caller.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for InstallTypeView.xaml
    /// </summary>
    public partial class InstallTypeView : UserControl
    {
        public InstallTypeView(InstallBaseViewModel InstallOption)
        {
            InitializeComponent();
            // Replacing DataContext later rebinds the whole control.
            this.DataContext = InstallOption;
        }
    }
}

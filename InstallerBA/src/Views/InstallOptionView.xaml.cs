/*
 * Creates the InstallOptionView control and points its data context at the InstallBaseViewModel it
 * receives.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for InstallOptionView.xaml
    /// </summary>
    public partial class InstallOptionView : UserControl
    {
        public InstallOptionView(InstallBaseViewModel InstallOption)
        {
            // Loads the markup from InstallOptionView.xaml.
            InitializeComponent();
            this.DataContext = InstallOption;
        }

      
    }
}

using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for FailoverInstallOptionView.xaml
    /// </summary>
    public partial class FailoverInstallOptionView : UserControl
    {
        /// <summary>
        /// Binds to the shared installer view model, so the node choice is seen by other pages.
        /// </summary>
        public FailoverInstallOptionView(InstallBaseViewModel failoverInstallOption)
        {
            InitializeComponent();

            //Assigning the ViewModel to the UserControl's DataContext.
            DataContext = failoverInstallOption;
        }
    }
}

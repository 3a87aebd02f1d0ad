using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for LooseUpdatesInstallView.xaml
    /// </summary>
    public partial class LooseUpdatesInstallView : UserControl
    {
        /// <summary>
        /// Page state lives on the shared installer view model; this view keeps none of its own.
        /// </summary>
        public LooseUpdatesInstallView(InstallBaseViewModel LooseUpdatesInstall)
        {
            InitializeComponent();

            //Assigning the ViewModel to the UserControl's DataContext.
            DataContext = LooseUpdatesInstall;
        }
    }
}

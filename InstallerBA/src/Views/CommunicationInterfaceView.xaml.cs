/*
 * Creates the page from its XAML, then assigns the view model passed to the constructor as
 * DataContext, so bindings in the markup use it.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CommunicationInterfaceView.xaml
    /// </summary>
    public partial class CommunicationInterfaceView : System.Windows.Controls.UserControl
    {
        public CommunicationInterfaceView(InstallBaseViewModel CommunicationInterface)
        {
            InitializeComponent();
            this.DataContext = CommunicationInterface;
        }
    }
}

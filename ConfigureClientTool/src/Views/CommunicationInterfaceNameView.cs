using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Client name and host name (interface) of this client: binds CommunicationInterfaceNameViewModel.
    /// </summary>
    public partial class CommunicationInterfaceNameView : UserControl
    {
        public CommunicationInterfaceNameView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

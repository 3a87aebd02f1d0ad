using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Client certificate file: path box and browse button of ClientCertificateViewModel.
    /// </summary>
    public partial class ClientCertificateView : UserControl
    {
        public ClientCertificateView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

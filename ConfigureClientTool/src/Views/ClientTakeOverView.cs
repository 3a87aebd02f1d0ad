using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Take-over page: create a new client or reuse one of ClientTakeOverViewModel's existing clients.
    /// </summary>
    public partial class ClientTakeOverView : UserControl
    {
        public ClientTakeOverView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

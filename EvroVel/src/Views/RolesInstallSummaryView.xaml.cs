using System.Windows.Controls;
using InstallCommon;

namespace EvroVel.Views
{
    /// <summary>
    /// Interaction logic for RolesInstallSummaryView.xaml
    /// </summary>
    public partial class RolesInstallSummaryView : UserControl
    {
        public RolesInstallSummaryView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

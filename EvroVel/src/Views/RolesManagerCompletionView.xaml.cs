using System.Windows.Controls;
using InstallCommon;

namespace EvroVel.Views
{
    /// <summary>
    /// Interaction logic for RolesManagerCompletionView.xaml
    /// </summary>
    public partial class RolesManagerCompletionView : UserControl
    {
        public RolesManagerCompletionView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

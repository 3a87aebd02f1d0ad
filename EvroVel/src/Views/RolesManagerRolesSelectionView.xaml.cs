using System.Windows.Controls;
using InstallCommon;

namespace EvroVel.Views
{
    /// <summary>
    /// Interaction logic for RolesManagerRolesSelectionView.xaml
    /// </summary>
    public partial class RolesManagerRolesSelectionView : UserControl
    {
        public RolesManagerRolesSelectionView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

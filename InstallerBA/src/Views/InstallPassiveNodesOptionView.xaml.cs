using System.Windows;
using System.Windows.Controls;
using InstallCommon;

namespace InstallerBA.Views
{
    public partial class InstallPassiveNodesOptionView : UserControl
    {
        /// <summary>
        /// The view model passed in becomes the DataContext, so the check boxes bind to whatever
        /// properties it exposes; the view itself holds no state.
        /// </summary>
        public InstallPassiveNodesOptionView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

using System.Windows.Controls;
using InstallCommon;

namespace EvroVel.Views
{
    /// <summary>
    /// Interaction logic for RolesManagerMainWindowView.xaml
    /// </summary>
    public partial class RolesManagerMainWindowView : MainWindowView
    {
        public RolesManagerMainWindowView(BaseViewModel viewModel)
            : base(viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }

        /// <summary>
        /// Hands the base window the Frame that hosts each page.
        /// </summary>
        protected override Frame GetMainFrame()
        {
            return MainFrame;
        }
    }
}

/*
 * Hosts the uninstaller's main window: binds it to the given view model and supplies its MainFrame
 * to the shared MainWindowView base.
 */
using System.Windows.Controls;
using InstallCommon;

namespace LorviTor.Views
{
    /// <summary>
    /// Interaction logic for UnInstallMainWindowView.xaml
    /// </summary>
    public partial class UnInstallMainWindowView : MainWindowView
    {
        public UnInstallMainWindowView(BaseViewModel viewModel)
            : base(viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }

        protected override Frame GetMainFrame()
        {
            return MainFrame;
        }
    }
}

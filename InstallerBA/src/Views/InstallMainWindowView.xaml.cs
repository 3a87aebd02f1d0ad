/*
 * Main installer window: it passes the view model to the base window and hands it the XAML
 * MainFrame through GetMainFrame.
 */
#region

using System.Windows;
using System.Windows.Controls;
using InstallCommon;

#endregion

namespace InstallerBA.Views {
    /// <summary>
    /// Interaction logic for InstallMainWindowView.xaml
    /// </summary>
    public partial class InstallMainWindowView:MainWindowView {
        public InstallMainWindowView(BaseViewModel viewModel)
            : base(viewModel) {
            InitializeComponent();
            
        }
        protected override System.Windows.Controls.Frame GetMainFrame() {
            return this.MainFrame;
        }
    }
}

using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Last page: ConfigurationCompleteViewModel's completion message and the web addresses of the installed consoles.
    /// </summary>
    public partial class ConfigurationCompleteExitView : UserControl
    {
        public ConfigurationCompleteExitView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

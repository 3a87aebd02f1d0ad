using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Default snapshot volume: the drive list of ConfigureQSnapDefaultVolumeViewModel.
    /// </summary>
    public partial class ConfigureDefaultVolumeView : UserControl
    {
        public ConfigureDefaultVolumeView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

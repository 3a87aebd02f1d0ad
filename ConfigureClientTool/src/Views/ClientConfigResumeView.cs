using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Resume page of an unfinished configuration: shows ClientConfigResumeViewModel's message.
    /// </summary>
    public partial class ClientConfigResumeView : UserControl
    {
        public ClientConfigResumeView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Password check: the page's own Next button hands the PasswordBox to VerifyPasswordViewModel.PasswordNextCommand.
    /// </summary>
    public partial class VerifyPasswordView : UserControl
    {
        public VerifyPasswordView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

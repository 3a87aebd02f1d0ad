using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Contact details (name, company, phone) of ContactDetailsViewModel.
    /// </summary>
    public partial class ContactDetailsView : UserControl
    {
        public ContactDetailsView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

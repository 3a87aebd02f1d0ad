using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Contact address of ContactDetailsAddressViewModel.
    /// </summary>
    public partial class ContactDetailsAddressView : UserControl
    {
        public ContactDetailsAddressView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}

using System.Linq;
using System.Windows;
using System.Windows.Controls;
using InstallCommon;
using ConfigureClientTool.ViewModels;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for PolicyGroupConfigureLaptopView.xaml
    /// </summary>
    public partial class PolicyGroupConfigureLaptopView : UserControl
    {
        /// <summary>
        /// Constructor for the Policy Group
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public PolicyGroupConfigureLaptopView(BaseViewModel baseviewmodel)
        {
            // The subclient policy, storage policy and client group lists all bind to this view
            // model, which supplies their items.
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }

        /// <summary>
        /// The client groups picked in the list go to the view model (a list box's selection
        /// can't be bound).
        /// </summary>
        private void ClientGroup_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            PolicyGroupConfigureLaptopViewModel viewModel = DataContext as PolicyGroupConfigureLaptopViewModel;
            if (viewModel != null)
                viewModel.SelectedClientGroups = ComboBoxCtrlNameClientGroup.SelectedItems.Cast<string>().ToList();
        }
    }
}

using System.Windows;
using System.Windows.Controls;
using InstallCommon;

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
    }
}

using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for FirewallConfigurationView.xaml
    /// </summary>
    public partial class FirewallConfigurationView : UserControl
    {
        /// <summary>
        /// Constructor for the FirewallConfigurationView
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public FirewallConfigurationView(BaseViewModel baseviewmodel)
        {
            // The firewall checkbox binds to the shared view model, so the choice survives
            // navigation between wizard pages.
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

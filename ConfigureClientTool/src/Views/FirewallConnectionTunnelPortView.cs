using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for FirewallConnectionTunnelPortView.xaml
    /// </summary>
    public partial class FirewallConnectionTunnelPortView : UserControl
    {
        /// <summary>
        /// Constructor for the FirewallConnectionTunnelPortView
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public FirewallConnectionTunnelPortView(BaseViewModel baseviewmodel)
        {
            // Both proxy and reachability checkboxes bind to this view model, which keeps their
            // values after the page closes.
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for FirewallDetectedView.xaml
    /// </summary>
    public partial class FirewallDetectedView : UserControl
    {
        /// <summary>
        /// Constructor for the FirewallDetectionView
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public FirewallDetectedView(BaseViewModel baseviewmodel)
        {
            // The disable firewall option binds to the shared view model, which holds the
            // selection for later wizard steps.
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

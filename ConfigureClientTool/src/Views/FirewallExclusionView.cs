using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for FirewallExclusionView.xaml
    /// </summary>
    public partial class FirewallExclusionView : UserControl
    {
        /// <summary>
        /// Constructor for the FirewallExclusionView
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public FirewallExclusionView(BaseViewModel baseviewmodel)
        {
            // The exclusion checkbox binds to the shared view model, which holds the choice after
            // this page is left.
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

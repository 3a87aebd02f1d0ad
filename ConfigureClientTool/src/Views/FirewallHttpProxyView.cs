using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for FirewallHttpProxyView.xaml
    /// </summary>
    public partial class FirewallHttpProxyView : UserControl
    {
        /// <summary>
        /// Constructor for the FirewallHttpProxyView
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public FirewallHttpProxyView(BaseViewModel baseviewmodel)
        {
            // The page has only an empty grid, so everything it shows depends on the view model
            // set here.
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

using System.Windows;
using System.Windows.Controls;
using InstallCommon;
using Microsoft.Win32;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for LicenseFilePathView.xaml
    /// </summary>
    public partial class LicenseFilePathView : UserControl
    {
        /// <summary>
        /// Constructor for the License Page.
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public LicenseFilePathView(BaseViewModel baseviewmodel)
        {
            // The path box, browse button and validation text all bind to this view model, which
            // holds the chosen path and its errors.
            InitializeComponent();
            this.DataContext = baseviewmodel; 
        }
    }
}

using System.Windows;
using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for OrganizationPropertiesView.xaml
    /// </summary>
    public partial class OrganizationPropertiesView : UserControl
    {
        /// <summary>
        /// Constructor for the Organization Properties.
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public OrganizationPropertiesView(BaseViewModel baseviewmodel)
        {
            // The default checkbox, auth code box and validation text all bind to this view model.
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

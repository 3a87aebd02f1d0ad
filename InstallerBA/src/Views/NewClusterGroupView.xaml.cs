/*
 * Loads the cluster group page's markup and sets the supplied view model as DataContext for its
 * bindings.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for NewClusterGroupView.xaml
    /// </summary>
    public partial class NewClusterGroupView : System.Windows.Controls.UserControl
    {
        public NewClusterGroupView(InstallBaseViewModel model)
        {
            InitializeComponent();
            this.DataContext = model;
        }
    }
}

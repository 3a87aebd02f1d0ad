/*
 * Loads the cluster option page's markup and sets the passed view model as its DataContext, which
 * its bindings resolve against.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;
using InstallCommon;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for ClusterInstallOptionView.xaml
    /// </summary>
    public partial class ClusterInstallOptionView : UserControl
    {
        public ClusterInstallOptionView(InstallBaseViewModel model)
        {
            InitializeComponent();
            this.DataContext = model;
        }
    }
}

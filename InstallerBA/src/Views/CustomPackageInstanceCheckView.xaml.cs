/*
 * Loads the instance check page's XAML and binds it to the model it is given, which here is any
 * BaseViewModel.
 */
using System.Windows.Controls;
using InstallCommon;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CustomPackageInstanceCheckView.xaml
    /// </summary>
    public partial class CustomPackageInstanceCheckView : UserControl
    {
        public CustomPackageInstanceCheckView(BaseViewModel InstanceSelection)
        {
            InitializeComponent();
            this.DataContext = InstanceSelection;
        }

    }
}

/*
 * Creates UpgradeConfirmView and binds it to a BaseViewModel from InstallCommon that the caller
 * supplies.
 */
using System.Windows;
using System.Windows.Controls;
using InstallCommon;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for UpgradeConfirmView.xaml
    /// </summary>
    public partial class UpgradeConfirmView : UserControl
    {
        public UpgradeConfirmView(BaseViewModel InstanceSelection)
        {
            InitializeComponent();
            this.DataContext = InstanceSelection;
        }
    }
}

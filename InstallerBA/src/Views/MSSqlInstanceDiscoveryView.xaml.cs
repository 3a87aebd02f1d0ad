/*
 * Creates MSSqlInstanceDiscoveryView and binds it to a view model typed as BaseViewModel from
 * InstallCommon, so any BaseViewModel instance fits.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;
using InstallCommon;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for MSSqlInstanceDiscoveryView.xaml
    /// </summary>
    public partial class MSSqlInstanceDiscoveryView : UserControl
    {
        public MSSqlInstanceDiscoveryView(BaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

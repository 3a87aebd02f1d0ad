/*
 * Loads the proxy service page's XAML and sets the supplied view model as DataContext for the
 * markup's bindings.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for ConfigureProxyServiceView.xaml
    /// </summary>
    public partial class ConfigureProxyServiceView : UserControl
    {
        public ConfigureProxyServiceView(InstallBaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

/*
 * Builds the roles page from its markup and gives it the passed view model as DataContext, which
 * the bindings resolve against.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;
using System.Windows;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for ConfigureRolesView.xaml
    /// </summary>
    public partial class ConfigureRolesView : UserControl
    {
        public ConfigureRolesView(InstallBaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }      
    }
}

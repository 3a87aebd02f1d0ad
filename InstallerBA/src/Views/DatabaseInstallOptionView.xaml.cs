/*
 * Loads the database option page's XAML and assigns the view model passed in as DataContext, which
 * the markup's bindings resolve against.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;
using InstallCommon;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for DatabaseInstallOptionView.xaml
    /// </summary>
    public partial class DatabaseInstallOptionView : UserControl
    {
        public DatabaseInstallOptionView(InstallBaseViewModel featureSelection)
        {
            InitializeComponent();
            this.DataContext = featureSelection;
        }        
    }
}

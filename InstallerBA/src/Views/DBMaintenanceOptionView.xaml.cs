/*
 * Constructs DBMaintenanceOptionView and wires it to an existing InstallBaseViewModel, so the
 * control never creates a view model of its own.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for DBMaintenanceOptionView.xaml
    /// </summary>
    public partial class DBMaintenanceOptionView : UserControl
    {
        public DBMaintenanceOptionView(InstallBaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

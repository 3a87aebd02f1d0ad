/*
 * Builds the dump file page from its markup, then sets the supplied view model as DataContext so
 * the page's bindings read from it.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;
using InstallCommon;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for DBDumpFileInfoView.xaml
    /// </summary>
    public partial class DBDumpFileInfoView : UserControl
    {
        public DBDumpFileInfoView(InstallBaseViewModel featureSelection)
        {
            InitializeComponent();
            this.DataContext = featureSelection;
        }        
    }
}

/*
 * Loads ExpressRecoveryInstallPathView and attaches the supplied InstallBaseViewModel so that its
 * XAML bindings have a source.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for ExpressRecoveryInstallPathView.xaml
    /// </summary>
    public partial class ExpressRecoveryInstallPathView : UserControl
    {
        public ExpressRecoveryInstallPathView(InstallBaseViewModel baseViewModel)
        {

            InitializeComponent();
            // Every child element without its own DataContext inherits this one.
            this.DataContext = baseViewModel;
        }

    }
}

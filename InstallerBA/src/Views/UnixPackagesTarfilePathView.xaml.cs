/*
 * Loads the tar file path page's XAML, then sets the received view model as DataContext so the
 * markup's bindings read from it.
 */
using System.Windows.Controls;
using InstallCommon;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for UnixPackagesTarfilePathView.xaml
    /// </summary>
    public partial class UnixPackagesTarfilePathView : UserControl
    {
        public UnixPackagesTarfilePathView(InstallBaseViewModel destPath)
        {
            InitializeComponent();
            this.DataContext = destPath;
        }
    }
}

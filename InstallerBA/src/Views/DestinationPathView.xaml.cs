/*
 * Creates the DestinationPathView control and makes the passed InstallBaseViewModel its data
 * context.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for DestinationPathView.xaml
    /// </summary>
    public partial class DestinationPathView : UserControl
    {
              public DestinationPathView(InstallBaseViewModel destPath)
        {
            InitializeComponent();
            // A null destPath leaves the bindings without a source.
            this.DataContext = destPath;
        }

    }
}

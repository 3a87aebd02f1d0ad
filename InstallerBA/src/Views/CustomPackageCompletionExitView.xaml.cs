/*
 * Loads the custom package completion page's XAML, then makes the given view model its DataContext
 * so the page's bindings read from it.
 */
using System.Windows.Controls;
using InstallCommon;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CustomPackageCompletionExitView.xaml
    /// </summary>
    public partial class CustomPackageCompletionExitView : UserControl
    {
        public CustomPackageCompletionExitView(InstallBaseViewModel completionExit)
        {
            this.InitializeComponent();
            this.DataContext = completionExit;
        }
    }
}

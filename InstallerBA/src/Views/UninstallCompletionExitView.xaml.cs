/*
 * Loads UninstallCompletionExitView from its XAML and makes the caller's InstallBaseViewModel its
 * data context, so no view model is created here.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for UninstallCompletionExitView.xaml
    /// </summary>
    public partial class UninstallCompletionExitView : UserControl
    {
        public UninstallCompletionExitView(InstallBaseViewModel  completionExit)
        {
            InitializeComponent();
            this.DataContext = completionExit;
        }

    }
}

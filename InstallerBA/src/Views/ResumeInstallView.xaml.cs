/*
 * Loads ResumeInstallView from its XAML and binds it to the InstallBaseViewModel supplied by the
 * caller.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for ResumeInstallView.xaml
    /// </summary>
    public partial class ResumeInstallView : UserControl
    {
        public ResumeInstallView(InstallBaseViewModel ResumeInstall)
        {
            InitializeComponent();
            // A null argument leaves every binding unresolved.
            this.DataContext = ResumeInstall;
        }

      
    }
}

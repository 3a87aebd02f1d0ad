/*
 * Code-behind for the uninstall option screen, loading its XAML and binding the view model passed
 * as ResumeInstall.
 */
namespace LorviTor.Views
{
    using System.Windows.Controls;

    using InstallCommon;

    /// <summary>
    /// Interaction logic for UninstallOptionView.xaml
    /// </summary>
    public partial class UninstallOptionView : UserControl
    {
        public UninstallOptionView(BaseViewModel ResumeInstall)
        {
            this.InitializeComponent();
            this.DataContext = ResumeInstall;
        }
    }
}

/*
 * Code-behind for the resume screen, loading its XAML and binding the given view model as data
 * context.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using InstallCommon;
using InstallCommon.Resources;


namespace LorviTor.Views
{
    public partial class UninstallResumeView : UserControl
    {
        public UninstallResumeView(BaseViewModel ResumeInstall)
        {
            InitializeComponent();
            this.DataContext = ResumeInstall;
        }
    }
}

/*
 * Builds the requirement check page from its XAML and hands it the supplied view model as
 * DataContext for its bindings.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;
using InstallCommon;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for ActiveDirectoryRequirementCheckView.xaml
    /// </summary>
    public partial class ActiveDirectoryRequirementCheckView : UserControl
    {
        public ActiveDirectoryRequirementCheckView(InstallBaseViewModel model)
        {
            InitializeComponent();
            this.DataContext = model;
        }
    }
}

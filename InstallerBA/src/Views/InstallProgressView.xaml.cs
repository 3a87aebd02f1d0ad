/*
 * Code-behind for the progress view, which only loads its XAML and sets the given view model as
 * data context.
 */
#region

using System.Windows;
using InstallerBA.ViewModels;

#endregion

namespace InstallerBA.Views {
    /// <summary>
    /// InstallProgressView.xaml 的交互逻辑
    /// </summary>
    public partial class InstallProgressView {
        public InstallProgressView(InstallBaseViewModel vm) {
            InitializeComponent();
            DataContext = vm;
        }

        private void Button_Click(object sender, RoutedEventArgs e) {

        }
    }
}

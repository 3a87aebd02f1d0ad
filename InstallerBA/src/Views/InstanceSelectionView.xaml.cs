/*
 * Code-behind for the instance selection view; it loads its XAML and sets the given view model as
 * data context.
 */
#region

using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

#endregion

namespace InstallerBA.Views {
    /// <summary>
    /// InstanceSelectionView.xaml 的交互逻辑
    /// </summary>
    public partial class InstanceSelectionView {
        public InstanceSelectionView(InstallBaseViewModel InstanceSelection) {
            InitializeComponent();
            DataContext = InstanceSelection;
        }
    }
}

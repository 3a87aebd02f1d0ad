/*
 * Code-behind for the instance selection screen: loads its XAML and uses the view model passed in
 * as its data context.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using InstallCommon;
using InstallCommon.Resources;


namespace LorviTor.Views
{
    /// <summary>
    /// Interaction logic for UninstallInstanceSelectionView.xaml
    /// </summary>
    public partial class UninstallInstanceSelectionView : UserControl
    {
        public UninstallInstanceSelectionView(BaseViewModel InstanceSelection)
        {
            InitializeComponent();
            this.DataContext = InstanceSelection;
        }
    }
}

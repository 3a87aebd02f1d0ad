/*
 * Creates the language page from its XAML and makes the given view model its DataContext, so the
 * bindings in the markup use it.
 */
using System.Windows.Controls;
using InstallCommon;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for LanguageSelectionView.xaml
    /// </summary>
    public partial class LanguageSelectionView : UserControl
    {
        public LanguageSelectionView(InstallBaseViewModel LanguageSelection)
        {
            InitializeComponent();
            this.DataContext = LanguageSelection;
        }
    }
}

/*
 * Code-behind for the feature selection view: it sets the given view model as data context and
 * swallows some key presses on items.
 */
#region

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using InstallerBA.ViewModels;

#endregion

namespace InstallerBA.Views {
    /// <summary>
    /// Interaction logic for FeatureSelectionView.xaml
    /// </summary>
    public partial class FeatureSelectionView {
        public FeatureSelectionView(InstallBaseViewModel featureSelection) {
            InitializeComponent();
            DataContext = featureSelection;
        }

        private void ItemKeyDown(object sender, KeyEventArgs e) {
            // Acts only when the item itself had focus, not when the key bubbled up from a child
            // element.
            if (e.OriginalSource == sender) {
                if (e.Key == Key.Space) {
                    // Alt+Space is left unhandled so it keeps its window-level meaning.
                    if ((Keyboard.Modifiers & ModifierKeys.Alt) == ModifierKeys.Alt) {
                        return;
                    }
                    e.Handled = true;
                } else if (e.Key == Key.Return && (bool)(sender as System.Windows.DependencyObject).GetValue(KeyboardNavigation.AcceptsReturnProperty)) {
                    e.Handled = true;
                }
            }
        }
    }
}

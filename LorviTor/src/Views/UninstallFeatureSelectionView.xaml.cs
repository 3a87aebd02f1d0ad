/*
 * Code-behind for the feature selection list: binds the view model and filters keyboard input on
 * list items.
 */
using System.Linq;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

using InstallCommon;
using InstallCommon.Resources;


namespace LorviTor.Views
{
    /// <summary>
    /// Interaction logic for UninstallFeatureSelectionView.xaml
    /// </summary>
    public partial class UninstallFeatureSelectionView : UserControl
    {
        public UninstallFeatureSelectionView(BaseViewModel featureSelection)
        {
            InitializeComponent();
            this.DataContext = featureSelection;
        }

        // Stops navigation keys from selecting items on keydown that haven't been selected before
        private void ItemKeyDown(object sender, KeyEventArgs e)
        {
            // Only keys aimed at the item itself are filtered; keys from controls inside it pass
            // through untouched.
            if (e.OriginalSource == sender)
            {
                if (e.Key == Key.Space)
                {
                    // Don't handle alt+space
                    if ((Keyboard.Modifiers & ModifierKeys.Alt) == ModifierKeys.Alt)
                        return;

                    // Marking Space handled stops it from selecting an item that was not already
                    // selected.
                    e.Handled = true;
                }
                else if (e.Key == Key.Return &&
                         (bool)((DependencyObject)sender).GetValue(KeyboardNavigation.AcceptsReturnProperty))
                {
                    // Return is swallowed only when the item's KeyboardNavigation.AcceptsReturn is
                    // true.
                    e.Handled = true;
                }
            }
        }

        private void listBoxZone_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}

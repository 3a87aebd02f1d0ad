/*
 * Check-box screen whose bindings resolve against the supplied view model, set as DataContext
 * after the XAML loads.
 */
using System.Windows;
using System.Windows.Controls;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for CheckBoxView.xaml
    /// </summary>
    public partial class CheckBoxView : UserControl
    {
        public CheckBoxView(BaseViewModel model)
        {
            InitializeComponent();
            this.DataContext = model;
        }
    }
}

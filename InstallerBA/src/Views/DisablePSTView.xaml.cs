/*
 * Builds DisablePSTView from its XAML and hands it the caller's InstallBaseViewModel for data
 * binding.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for DisablePSTView.xaml
    /// </summary>
    public partial class DisablePSTView : UserControl
    {
        public DisablePSTView(InstallBaseViewModel model)
        {
            InitializeComponent();
            // Child elements inherit this context.
            this.DataContext = model;
        }
    }
}

/*
 * Shows the roles selection screen bound to the installer view model, and opens clicked hyperlinks
 * in an outside process, logging a warning rather than throwing if the launch fails.
 */
using System.Diagnostics;
using System.Windows.Controls;
using System.Windows.Navigation;
using InstallCommon;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for RolesSelectionView.xaml
    /// </summary>
    public partial class RolesSelectionView : UserControl
    {
        public RolesSelectionView(InstallBaseViewModel viewModel)
        {
            InitializeComponent();

            DataContext = viewModel;
        }

        private void Hyperlink_RequestNavigate(object sender,
            RequestNavigateEventArgs e)
        {
            string url = e.Uri.ToString();
            // Set before launching, so the request counts as handled even when starting the
            // process fails.
            e.Handled = true;
            try
            {
                Process.Start(url);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning($"Unable to open the url: {ex.Message.ToString()}");
            }
        }
    }
}

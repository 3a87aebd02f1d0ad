using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for CUPackageSelectView.xaml
    /// </summary>
    public partial class CUPackageSelectView : UserControl
    {
        /// <summary>
        /// Selection state belongs to the shared installer view model, not to this view.
        /// </summary>
        public CUPackageSelectView(InstallBaseViewModel OEMBrandSelection)
        {
            InitializeComponent();

            //Assigning the ViewModel to the UserControl's DataContext.
            DataContext = OEMBrandSelection;
        }
    }
}

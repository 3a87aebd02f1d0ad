using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for AGGroupSelectionView.xaml
    /// </summary>
    public partial class AGGroupSelectionView : UserControl
    {
        /// <summary>
        /// Shares the installer view model; the chosen group is kept there, not in this view.
        /// </summary>
        public AGGroupSelectionView(InstallBaseViewModel InstanceSelection)
        {
            InitializeComponent();

            //Assigning the ViewModel to the UserControl's DataContext.
            DataContext = InstanceSelection;
        }
    }
}

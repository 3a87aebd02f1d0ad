using System.Text.RegularExpressions;
using System.Windows.Controls;
using System.Windows.Input;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for AGAvailabilityGroupView.xaml
    /// </summary>
    public partial class AGAvailabilityGroupView : UserControl
    {
        public AGAvailabilityGroupView(InstallBaseViewModel model)
        {
            InitializeComponent();

            //Assigning the ViewModel to the UserControl's DataContext.
            DataContext = model;
        }

        /// <summary>
        /// TextFilter that use regex to check the filecontent
        /// </summary>
        private void NumberValidationTextBox(object sender, TextCompositionEventArgs e)
        {
            Regex regex = new Regex("[^0-9]+");
            // Any non-digit in the typed text makes the match succeed, and Handled then drops the
            // input. Example: "5" passes, "5x" is rejected.
            e.Handled = regex.IsMatch(e.Text);
        }
    }
}

using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for ExchangeBackupOptionsView.xaml
    /// </summary>
    public partial class ExchangeBackupOptionsView : UserControl
    {
        /// <summary>
        /// This is the input for the Exchange Backup Options View
        /// </summary>
        public ExchangeBackupOptionsView(BaseViewModel model)
        {
            // All bindings on the page resolve against the shared view model passed in, so this
            // view holds no state of its own.
            InitializeComponent();
            this.DataContext = model;
        }
    }
}

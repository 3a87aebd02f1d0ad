using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for DatabaseRestoreTypeView.xaml
    /// </summary>
    public partial class DatabaseRestoreTypeView : UserControl
    {
        /// <summary>
        /// This is the input for the Database Restore Type View
        /// </summary>
        public DatabaseRestoreTypeView(BaseViewModel model)
        {
            // The restore type radio button binds to this view model, which keeps the selection
            // after the page closes.
            InitializeComponent();
            this.DataContext = model;
        }
    }
}

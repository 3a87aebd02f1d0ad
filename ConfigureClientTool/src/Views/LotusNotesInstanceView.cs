using System.Windows;
using System.Windows.Controls;
using InstallCommon;
using Microsoft.Win32;


namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for LotusNotesInstanceView.xaml
    /// </summary>
    public partial class LotusNotesInstanceView : UserControl
    {
        /// <summary>
        /// Constructor for Available instances.
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public LotusNotesInstanceView(BaseViewModel baseviewmodel)
        {
            // The instance list and its validation message bind to this view model, so it must
            // supply the available instances before the page shows.
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

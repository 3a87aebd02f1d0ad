using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for SbrireFengineBasePortView.xaml
    /// </summary>
    public partial class SbrireFengineBasePortView : UserControl
    {
        /// <summary>
        /// Constructor for the SbrireFengineBasePortView
        /// </summary>
        /// <param name="baseviewmodel"></param>
        public SbrireFengineBasePortView(BaseViewModel baseviewmodel)
        {
            // The base port text box binds to the shared view model, which keeps the entered port
            // for later wizard steps.
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

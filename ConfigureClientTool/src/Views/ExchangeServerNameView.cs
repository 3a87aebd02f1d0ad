using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for ExchangeServerNameView.xaml
    /// </summary>
    public partial class ExchangeServerNameView : UserControl
    {
        /// <summary>
        /// Constructor for the ExchangeServerNameView
        /// </summary>
        /// <param name="model"></param>
        public ExchangeServerNameView(BaseViewModel model)
        {
            // The server name and version controls bind to the view model passed in, so its values
            // carry over between wizard pages.
            InitializeComponent();
            this.DataContext = model;
        }
    }
}

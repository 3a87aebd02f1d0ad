using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Main window of the configuration wizard: title, the frame each step's view is loaded into,
    /// and the Back/Next/Reboot/Cancel buttons bound to the current step's view model.
    /// </summary>
    public partial class ConfigureClientMainWindowView : MainWindowView
    {
        public ConfigureClientMainWindowView(BaseViewModel viewModel)
            : base(viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
        }

        protected override Frame GetMainFrame()
        {
            return MainFrame;
        }
    }
}

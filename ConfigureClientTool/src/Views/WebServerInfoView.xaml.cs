/*
 * Builds the control, then sets the supplied view model as its DataContext.
 */
using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
	public partial class WebServerInfoView : UserControl
	{
		public WebServerInfoView(BaseViewModel baseviewmodel)
		{
            InitializeComponent();
            this.DataContext = baseviewmodel;
		}
	}
}

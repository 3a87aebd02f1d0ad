/*
 * Builds the control from its markup, then sets the supplied view model as its DataContext so its
 * bindings resolve against that model.
 */
using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for CopyCacheOptionView.xaml
    /// </summary>
    public partial class CopyCacheOptionView : UserControl
    {
        public CopyCacheOptionView(BaseViewModel ResumeInstall)
        {
            InitializeComponent();
            this.DataContext = ResumeInstall;
        }
    }
}

/*
 * Builds the control from its markup, then sets the supplied view model as its DataContext so
 * every binding in it resolves against that model.
 */
using System.Windows;
using System.Windows.Controls;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for SbrireFengineCloudOptionsView.xaml
    /// </summary>
    public partial class SbrireFengineCloudOptionsView : UserControl
    {
        public SbrireFengineCloudOptionsView(BaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

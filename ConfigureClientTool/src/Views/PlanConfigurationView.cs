/*
 * Shows the plan configuration page as a user control whose XAML bindings read from the view model
 * the caller passes in.
 */
using System.Windows.Controls;
using InstallCommon;
using System.ServiceProcess;
using System.Security.Permissions;
using System.Web;
using System.Windows;
using Microsoft.Win32;
using System.Windows.Threading;
using System.Windows.Controls.Primitives;

namespace ConfigureClientTool.Views
{
    /// <summary>
    /// Interaction logic for PlanConfigurationView.xaml
    /// </summary>
    public partial class PlanConfigurationView : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PlanConfigurationView(BaseViewModel baseviewmodel)
        {
            // Builds the controls declared in the XAML before the data context is set.
            InitializeComponent();
            // Every binding in the page resolves against this model.
            this.DataContext = baseviewmodel;
        }
    }
}

/*
 * CommServe name screen with no logic of its own; its bindings resolve against the view model
 * given as DataContext.
 */
using System.Windows;
using System.Windows.Controls;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for CommServeNameView.xaml
    /// </summary>
    public partial class CommServeNameView : UserControl
    {
        public CommServeNameView(BaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

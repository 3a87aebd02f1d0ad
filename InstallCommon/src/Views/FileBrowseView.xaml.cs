/*
 * Builds the file-browse view from its XAML and binds it to the given view model, against which
 * its bindings resolve.
 */
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for FileBrowseView.xaml
    /// </summary>
    public partial class FileBrowseView
    {
        public FileBrowseView(BaseViewModel baseviewmodel)
        {
            this.InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}

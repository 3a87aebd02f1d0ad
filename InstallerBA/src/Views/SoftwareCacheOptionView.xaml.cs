/*
 * Builds the SoftwareCacheOptionView control and binds it to the InstallBaseViewModel given to its
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for SoftwareCacheOptionView.xaml
    /// </summary>
    public partial class SoftwareCacheOptionView : UserControl
    {
        public SoftwareCacheOptionView(InstallBaseViewModel ResumeInstall)
        {
            // Creates the elements declared in SoftwareCacheOptionView.xaml.
            InitializeComponent();
            this.DataContext = ResumeInstall;
        }

      
    }
}

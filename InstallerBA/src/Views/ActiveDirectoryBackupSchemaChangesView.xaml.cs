/*
 * Loads this page's XAML, then makes the given view model its DataContext, so the markup's
 * bindings read from that model.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;
using InstallCommon;

namespace InstallerBA.Views
{
	/// <summary>
	/// Interaction logic for ActiveDirectoryBackupSchemaChangesView.xaml
	/// </summary>
    public partial class ActiveDirectoryBackupSchemaChangesView : UserControl
	{
        public ActiveDirectoryBackupSchemaChangesView(InstallBaseViewModel model)
		{
			this.InitializeComponent();
            this.DataContext = model;
		}
	}
}

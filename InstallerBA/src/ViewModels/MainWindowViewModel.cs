/*
 * View model for the InstallMainWindowView, passing the model to the base class and adding no
 * behavior.
 */
using System.Windows;
using InstallerBA.Models;
using InstallerBA;
using System.Windows.Controls;
using InstallCommon;

namespace InstallerBA.ViewModels
{
    public class MainWindowViewModel : InstallBaseViewModel
    {    
        public MainWindowViewModel(BaseModel model)
            : base(model,"InstallerBA.Views.InstallMainWindowView",false)
        {
        }
    }
}

/*
 * The main window's view model passes the ConfigureClientMainWindowView type name to the base,
 * whose GetView instantiates that view by reflection.
 */
using System.Windows;
using System.Windows.Controls;
using InstallCommon;
using CVInstallManagerMsg;
    
namespace ConfigureClientTool.ViewModels
{
    public class MainWindowViewModel : ConfigClientBaseViewModel
    {
        public MainWindowViewModel() :
            base("ConfigureClientTool.Views.ConfigureClientMainWindowView")
        {
        }
    }

}

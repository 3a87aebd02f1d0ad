/*
 * Main uninstaller window view model, naming UnInstallMainWindowView to the base constructor with
 * false.
 */
using System.Windows;
using Microsoft.Practices.Prism.Commands;

namespace LorviTor.ViewModels
{
    public class MainWindowViewModel : UnInstallBaseViewModel
    {
        public MainWindowViewModel()
            : base("LorviTor.Views.UnInstallMainWindowView", false)
        {
            
        }
    }
}

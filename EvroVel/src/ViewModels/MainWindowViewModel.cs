namespace EvroVel.ViewModels
{
    /// <summary>
    /// Main window shell; each page sets itself as the window's DataContext when it loads.
    /// </summary>
    public class MainWindowViewModel : RolesManagerBaseViewModel
    {
        public MainWindowViewModel()
            : base("EvroVel.Views.RolesManagerMainWindowView", false)
        {
        }
    }
}

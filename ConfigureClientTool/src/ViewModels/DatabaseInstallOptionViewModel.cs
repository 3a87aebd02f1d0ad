using InstallCommon;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Database install option of the CommServe (use the existing database, apply a new licence),
    /// as the installer's step of the same name: the page is not shown; both choices are cleared.
    /// </summary>
    public class DatabaseInstallOptionViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(DatabaseInstallOptionViewModel).FullName;

        public DatabaseInstallOptionViewModel()
            : base("ConfigureClientTool.Views.DatabaseInstallOptionView", false)
        {
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            InstallKey.IsUseExistingCSDBDump = false;
            InstallKey.IsApplyNewLicense = false;
            return false;
        }
    }
}

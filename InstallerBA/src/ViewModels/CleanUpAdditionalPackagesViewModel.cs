/*
 * Adapts the cleanup-and-start-over step for adding packages: it runs only when bCleanupRequired
 * is set. Stopping services, shutdown steps and restarting services succeed without doing
 * anything, while the base class's other steps still run.
 */
namespace InstallerBA.ViewModels
{
    using InstallCommon;
    using System.Windows;
    using Models;

    class CleanUpAdditionalPackagesViewModel : CleanUpAndStartOverViewModel
    {        
        public CleanUpAdditionalPackagesViewModel(BaseModel model) : base(model)
        {
        }

        protected override bool StopAllGalaxyService()
        {
            return true; // don't stop any service when request is to install additional packages
        }

        protected override bool DoShutDownSteps()
        {
            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.bCleanupRequired)
            {
                return true;
            }

            return false;
        }

        protected override bool DeleteInstallCheckpoint()
        {
            // Clearing the flag makes later ShowDialog calls return false, so this cleanup is not
            // offered again.
            InstallKey.bCleanupRequired.Value = false;
            return true;

        }

        protected override bool StartServicesIfNeeded()
        {
            return true;
        }
    }

    
}

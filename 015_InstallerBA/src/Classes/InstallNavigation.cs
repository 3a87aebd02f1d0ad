using InstallCommon;
using InstallerBA.Models;

namespace InstallerBA.Classes
{
    public class InstallNavigation : Navigation
    {
        public InstallNavigation(InstallerModel model)
        {
        }
        public override bool ParseCommandline() { return true; }
        protected override MainWindowView CreateMainWindowView(out BaseViewModel viewModel) { viewModel = null; return null; }
        public override void ExitApplication(ExitCode exitCode, long jobId = 0) { }
    }
}

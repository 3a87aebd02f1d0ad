using InstallCommon;
using InstallerBA.Models;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Progress page that installs prerequisite packages of the bundle ahead of the products. A
    /// subclass turns on the packages' install conditions in SaveBurnVariable; the page then runs
    /// detect, plan and apply like the install progress page and moves on when apply completes.
    /// </summary>
    public class InstallProgressForPrerequisitesViewModel : InstallProgressViewModel
    {
        public InstallProgressForPrerequisitesViewModel(BaseModel model)
            : base(model)
        {
        }

        protected override bool OnViewLoaded()
        {
            if (!SaveBurnVariable())
            {
                return false;
            }

            StartInstall();
            return base.OnViewLoaded();
        }

        protected override void ApplyComplete(object sender, ApplyCompleteEventArgs e)
        {
            DetachEventHandlers(m_InstallerModel);
            CommonUtils.Log("Apply prerequisites completed ...  Status = " + e.Status.ToString());

            if (IsCancelClicked)
            {
                CancelInstallation();
                return;
            }

            if (e.Restart == ApplyRestart.RestartRequired)
            {
                CommonUtils.SetRebootAndResumeRequiredFlag("");
                navigation.AppExitCode = ExitCode.RestartNowRequired;
            }
            else if (e.Status != 0)
            {
                CommonUtils.LogError("Prerequisites installation failed. Please check the logs at [{0}].", Target.dLogFiles);
                navigation.AppExitCode = ExitCode.Failure;
            }

            InvokeFinishInstall();
        }
    }
}

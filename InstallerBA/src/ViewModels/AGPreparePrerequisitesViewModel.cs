/*
 * Installs the SQLCLR2012_Win32 and SMO2012_Win32 packages needed for AG configuration. It reuses
 * the prerequisite progress page and changes only which burn variables are set. The page is shown
 * only when moving forward on a new instance in an AG cluster. In silent mode it starts the
 * install, blocks until the install signals completion, and then judges the result from the
 * application exit code.
 */
using System.Threading;

using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

using InstallerBA.Models;
using InstallerBA.Classes;

namespace InstallerBA.ViewModels
{
    public class AGPreparePrerequisitesViewModel : InstallProgressForPrerequisitesViewModel
    {
        public AGPreparePrerequisitesViewModel(BaseModel model)
            : base(model)
        {
            DialogTitle = InstallLocale.AGPreparePrerequisites_DialogTitle;
            InstallMessage = InstallLocale.AGPreparedPrerequisites;
        }


        protected override bool SaveBurnVariable()
        {
            // Both install condition variables are set to yes together; the method always reports
            // success.
            m_InstallerModel.SetBurnVariable(ThirdPartyPackage.GetPackage("SQLCLR2012_Win32").InstallConditionName, "yes");
            m_InstallerModel.SetBurnVariable(ThirdPartyPackage.GetPackage("SMO2012_Win32").InstallConditionName, "yes");
            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Never shown when navigating back.
            if (direction == ExecuteStepDirection.goBack)
            {
                return false;
            }

            if (InstallKey.IsClusterAG.Value && InstallKey.IsCreateNewInstance)
            {
                InstallCommon.CommonUtils.Log("Install SMO win32 for AG configuration");
                return true;
            }
            return false;
        }
        
        public override bool ExecuteSilentInstall()
        {
             // A fresh event for each run, created before StartInstall so it already exists when
             // the completion signal is set.
             m_autoEvent = new AutoResetEvent(false);

             if (!SaveBurnVariable()) return false;
             
             StartInstall();

             //Wait for pre-requisite utility to be installed before proceeding.
             while (!m_autoEvent.WaitOne(1800000))
             {
             }
             // The wait loops in 30-minute slices with no upper limit, so this returns only after
             // the event is set; a restart-now exit code also counts as success.
             return (navigation.AppExitCode == ExitCode.Success || navigation.AppExitCode == ExitCode.RestartNowRequired);
        }
    }
}

/*
 * Checks at the start of setup whether the machine runs a supported Windows version, and stops the
 * installer if it does not. DoWork logs the OS version. On an unsupported OS it sets the
 * Unsupported exit code and cancels. The completion handler turns any error or cancel into a
 * failed task. Silent installs call DoWork directly and read its cancel flag.
 */
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;
using System;
using System.ComponentModel;

namespace InstallerBA.ViewModels
{
  //Check if the Machine meets the Requirements to launch the Installer
  public class CheckLaunchRequirementViewModel : TaskStatusViewModel
  {
    public CheckLaunchRequirementViewModel(BaseModel model)
    {
      DialogTitle = InstallLocale.CheckLaunchRequirements_DialogTilte;
    }

    /// <summary>
    /// Runs as the task's background work. Cancelling here is what makes the completion handler
    /// report Failure.
    /// </summary>
    public override void DoWork(object sender, DoWorkEventArgs e)
    {
      CommonUtils.Log("Machine is running windows OS version {0}", InstallCommon.OSInfo.CurrentVersion);

      if (!CVlibs.CheckIfRunningOnSupportedOS(false))
      {
        StatusMessage = InstallLocale.CheckLaunchRequirement_FailedPreInstallOSCheck;
        navigation.AppExitCode = ExitCode.Unsupported;
        e.Cancel = true;
      }
    }

    public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Error != null)
      {
        BackgroundWorkExitCode = TaskExitCode.Failure;
      }
      else if (e.Cancelled)
      {
        BackgroundWorkExitCode = TaskExitCode.Failure;
      }
      else
      {
        BackgroundWorkExitCode = TaskExitCode.Success;
      }
      base.Background_RunWorkerCompleted(sender, e);
    }

    public override bool ExecuteSilentInstall()
    {
      try
      {
        // The arguments start with Cancel set to false, so a true value afterwards can only come
        // from DoWork's OS check.
        DoWorkEventArgs args = new DoWorkEventArgs(null);
        args.Cancel = false;
        DoWork(null, args);
        if (args.Cancel)
          return false;
      }
      catch (Exception ex)
      {
        CommonUtils.LogError(
            "Failed to check launch requirements with error {0}.", ex.Message);
        return true;
      }

      return true;
    }
  }
}
